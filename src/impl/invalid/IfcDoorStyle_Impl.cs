/*
 * Gives a door style entity object whose identity, description, applicable occurrence, property
 * sets, representation maps, tag, operation and construction types and two flags all read as null.
 * Its inverse relationships read as null too. Every setter, and the OwnerHistory_new,
 * HasPropertySets_new and RepresentationMaps_new factories, go to IFC2X3_Impl.NoWrite, and no
 * instance field exists to hold a value. Objects come from __create, key on themselves, and report
 * the public IfcDoorStyle class from a shared static field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDoorStyle_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDoorStyle
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// Returning this makes each instance its own key, so keys differ across
                         /// objects from __create.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDoorStyle_Impl  ( )
         { }

          /// <summary>
          /// Always a new instance; the argument plays no part.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorStyle_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorStyle_Impl();
        }
  public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of GlobalId

  public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OwnerHistory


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
  /// Inverses for assignments, decomposition and associations all read as null and cannot be set
  /// from outside the class hierarchy.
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

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ApplicableOccurrence

  /// <summary>
  /// HasPropertySets is a set and RepresentationMaps below is a list; both read as null, so callers
  /// get no empty collection to loop over.
  /// </summary>
  public override SetType< Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasPropertySets


    /// <summary>
    /// Makes no set and returns null only after NoWrite returns.
    /// </summary>
    public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ObjectTypeOf

  public override ListType< Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RepresentationMaps


    /// <summary>
    /// Like the set factory, creates no list and returns null once NoWrite has returned.
    /// </summary>
    public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Tag

  public override Melvedex.Express.schemas.IFC2X3.IfcDoorStyleOperationEnum OperationType
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OperationType

  public override Melvedex.Express.schemas.IFC2X3.IfcDoorStyleConstructionEnum ConstructionType
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ConstructionType

  /// <summary>
  /// The Nullable&lt;bool&gt; getters return null, so HasValue is false and reading .Value throws
  /// InvalidOperationException.
  /// </summary>
  public override System.Nullable<System.Boolean > ParameterTakesPrecedence
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ParameterTakesPrecedence

  /// <summary>
  /// Sizeable behaves the same way, so neither true nor false is ever reported.
  /// </summary>
  public override System.Nullable<System.Boolean > Sizeable
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Sizeable

                    /// <summary>
                    /// Shared by all instances and read by getFacadeType.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDoorStyle);


  

  } //- IfcDoorStyle_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
