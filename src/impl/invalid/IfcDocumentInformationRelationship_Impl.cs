/*
 * Supplies a document information relationship entity object that keeps no data. RelatingDocument,
 * RelatedDocuments and RelationshipType all read as null, and their setters and the two _new
 * factories pass to IFC2X3_Impl.NoWrite. Instances come from __create or the constructor and
 * report IFC2X3 as their schema type. Their facade type is the public relationship class, held in
 * one static field that all instances share.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDocumentInformationRelationship_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// The instance itself is its key, so each object made by __create hands
                         /// out a key of its own.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDocumentInformationRelationship_Impl  ( )
         { }

          /// <summary>
          /// The argument is never read, so any value, null included, gives a fresh instance with
          /// nothing in it.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentInformationRelationship_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDocumentInformationRelationship_Impl();
        }
  public override Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RelatingDocument


    /// <summary>
    /// The type argument is ignored and nothing is built; control reaches return null only if
    /// NoWrite returns normally.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override SetType< Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RelatedDocuments


    public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel RelationshipType
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RelationshipType


                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship);


  

  } //- IfcDocumentInformationRelationship_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
