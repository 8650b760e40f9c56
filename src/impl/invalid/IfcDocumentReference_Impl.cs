/*
 * Gives a document reference entity object with no stored data. Location, ItemReference and Name
 * read as null, their setters go to IFC2X3_Impl.NoWrite, and the ReferenceToDocument inverse also
 * reads as null. Construction is through __create or the constructor. The reported facade type is
 * the public IfcDocumentReference class, held in one static field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDocumentReference_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDocumentReference
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// The key is the object itself, distinct for each instance.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDocumentReference_Impl  ( )
         { }

          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentReference_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentReference_Impl();
        }
  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Location

  public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ItemReference

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

  /// <summary>
  /// The protected setter keeps outside code from writing this inverse; only this class or a
  /// subclass can reach it.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> ReferenceToDocument
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ReferenceToDocument


                    /// <summary>
                    /// Shared by all instances and read by getFacadeType.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDocumentReference);


  

  } //- IfcDocumentReference_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
