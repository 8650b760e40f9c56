/*
 * Supplies a door entity object whose identity, description, object type, placement,
 * representation, tag and overall height and width all read as null. Its many inverse relationship
 * properties read as null as well. Every setter, and the OwnerHistory_new, ObjectPlacement_new and
 * Representation_new factories, go to IFC2X3_Impl.NoWrite, and nothing is stored, so reads never
 * reflect earlier writes. Instances come from __create, use themselves as their key, and report
 * IFC2X3 as schema and the public IfcDoor class as facade type through one shared static field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDoor_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDoor
   {

                       /// <summary>
                       /// Returns the schema class type, not an instance of it, and every call
                       /// gives the same Type.
                       /// </summary>
                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// The reference itself is the key, so each door object made by __create
                         /// has its own.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   /// <summary>
                   /// Gives the public IfcDoor class from the static field, not the type of this
                   /// class.
                   /// </summary>
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDoor_Impl  ( )
         { }

          /// <summary>
          /// none is not read; the result is a new instance every time.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoor_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoor_Impl();
        }
  public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of GlobalId

  public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OwnerHistory


    /// <summary>
    /// The Type argument is ignored and no owner history is made; null is returned once NoWrite
    /// returns.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

  public override Melvedex.Express.schemas.IFC2X3.IfcText Description
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Description

  /// <summary>
  /// From here on, inverse properties have protected setters; outside code can only read them, and
  /// each read gives null.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasAssignments

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsDecomposedBy

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Decomposes

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasAssociations

  /// <summary>
  /// ObjectType is a plain label attribute with a public setter, unlike the inverses around it.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ObjectType

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsDefinedBy

  /// <summary>
  /// No placement is held, so a caller asking for this door's position gets null and must not
  /// dereference it.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ObjectPlacement


    /// <summary>
    /// Builds no placement of the requested type; null follows NoWrite.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  /// <summary>
  /// A null Representation means no shape can be reached from this object.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Representation


    /// <summary>
    /// The type argument is unused and no representation is created.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ReferencedBy

  /// <summary>
  /// Tag here is an IfcIdentifier, whereas IfcDoorStyle uses IfcLabel for its Tag; both read as
  /// null.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Tag

  /// <summary>
  /// FillsVoids and each inverse after it up to ContainedInStructure follow one pattern: null on
  /// read, and a protected setter that goes to NoWrite.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of FillsVoids

  /// <summary>
  /// ConnectedTo and ConnectedFrom share the IfcRelConnectsElements type, and both read as null.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ConnectedTo

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasCoverings

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasProjections

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasStructuralMember

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ReferencedInStructures

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasPorts

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasOpenings

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsConnectionRealization

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ProvidesBoundaries

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ConnectedFrom

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ContainedInStructure

  /// <summary>
  /// Overall height and width read as null, not zero, so there is no size to compare with a style's
  /// lining or panel figures.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallHeight
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OverallHeight

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallWidth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OverallWidth


                    /// <summary>
                    /// Read by getFacadeType and shared by every door instance.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDoor);


  

  } //- IfcDoor_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
