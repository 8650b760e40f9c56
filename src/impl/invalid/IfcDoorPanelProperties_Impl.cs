/*
 * Supplies a door panel properties entity object whose attributes, inverses and panel depth,
 * operation, width and position all read as null. Every setter, along with OwnerHistory_new and
 * ShapeAspectStyle_new, goes to IFC2X3_Impl.NoWrite, so reads never reflect earlier writes.
 * Instances come from __create, use themselves as their key, and report the public
 * IfcDoorPanelProperties class through one static field shared by all of them.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDoorPanelProperties_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// The object is its own key; a fresh instance from __create never shares
                         /// a key with an earlier one.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDoorPanelProperties_Impl  ( )
         { }

          /// <summary>
          /// none is unused, and a new object results from each call.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorPanelProperties_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorPanelProperties_Impl();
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
    /// The type requested is ignored; no owner history is built, and null follows once NoWrite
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
  /// The inverses here have protected setters, so outside code can only read them, and each read is
  /// null.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of HasAssociations

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of PropertyDefinitionOf

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of DefinesType

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure PanelDepth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of PanelDepth

  /// <summary>
  /// Operation and position use enumeration types, yet both getters give null rather than any
  /// member.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcDoorPanelOperationEnum PanelOperation
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of PanelOperation

  /// <summary>
  /// PanelWidth is a normalised ratio, but it reads as null, so there is no ratio value to use.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure PanelWidth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of PanelWidth

  public override Melvedex.Express.schemas.IFC2X3.IfcDoorPanelPositionEnum PanelPosition
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of PanelPosition

  public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ShapeAspectStyle


    /// <summary>
    /// No shape aspect of the given type is created; the argument is not looked at.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

                    /// <summary>
                    /// Read by getFacadeType; every instance reports the same type.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties);


  

  } //- IfcDoorPanelProperties_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
