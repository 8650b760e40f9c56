/*
 * Gives a document information entity object that holds no data. Each attribute getter returns
 * null, and each setter and each _new factory hands off to IFC2X3_Impl.NoWrite. The two inverses
 * pointing back to relationships read as null as well. The object is made through __create or the
 * parameterless constructor, uses itself as its key, and reports IFC2X3 as its schema and the
 * public IfcDocumentInformation class as its facade. No call order matters, since no member reads
 * or writes an instance field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDocumentInformation_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation
   {

                       /// <summary>
                       /// Returns the schema class itself, the same Type for every instance and for
                       /// the other entity classes here.
                       /// </summary>
                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// Returning this makes the object its own key, so no two instances made
                         /// by __create hand out the same key object.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   /// <summary>
                   /// Reads the static __facadeType, so every instance reports the public
                   /// IfcDocumentInformation class rather than this one.
                   /// </summary>
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDocumentInformation_Impl  ( )
         { }

          /// <summary>
          /// none is never used; each call builds a new instance and never returns a shared one.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentInformation_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentInformation_Impl();
        }
  /// <summary>
  /// Like every getter in the class, this returns null whatever was passed to the setter before,
  /// because nothing is stored.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier DocumentId
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of DocumentId

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

  public override Melvedex.Express.schemas.IFC2X3.IfcText Description
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Description

  public override SetType< Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of DocumentReferences


    /// <summary>
    /// Takes no element type and creates no set; return null runs only once NoWrite has returned.
    /// </summary>
    public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcText Purpose
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Purpose

  public override Melvedex.Express.schemas.IFC2X3.IfcText IntendedUse
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IntendedUse

  public override Melvedex.Express.schemas.IFC2X3.IfcText Scope
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Scope

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Revision
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Revision

  public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of DocumentOwner


    /// <summary>
    /// The requested type is not consulted, and no owner object of that type is created.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect DocumentOwner_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override SetType< Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Editors


    public override SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  /// <summary>
  /// CreationTime and LastRevisionTime share the IfcDateAndTime type and behave alike: null on
  /// read, NoWrite on write or on _new.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of CreationTime


    public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of LastRevisionTime


    public override Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ElectronicFormat


    public override Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ValidFrom


    public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ValidUntil


    public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  /// <summary>
  /// Readers get null here, not any default member of the enumeration, because the getter returns
  /// null outright.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcDocumentConfidentialityEnum Confidentiality
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Confidentiality

  public override Melvedex.Express.schemas.IFC2X3.IfcDocumentStatusEnum Status
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Status

  /// <summary>
  /// The inverse setter is protected, so only this class or a subclass can reach NoWrite through
  /// it; outside code can only read the null.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointedTo
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsPointedTo

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship> IsPointer
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsPointer


                    /// <summary>
                    /// Assigned when the type is initialised and read by getFacadeType; a subclass
                    /// assigning it would change the result for every instance of this class.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation);


  

  } //- IfcDocumentInformation_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
