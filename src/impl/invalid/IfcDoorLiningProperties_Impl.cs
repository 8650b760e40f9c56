/*
 * Provides a door lining properties entity object in which the identity and description
 * attributes, the three inverses and every lining, threshold, transom and casing measure read as
 * null. Writes to any property, and calls to the OwnerHistory_new and ShapeAspectStyle_new
 * factories, all pass to IFC2X3_Impl.NoWrite, and nothing is kept between calls. __create builds
 * instances and getEntityKey returns the instance itself. getFacadeType answers with the public
 * IfcDoorLiningProperties class from a shared static field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDoorLiningProperties_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// Identity is the reference itself, because the GlobalId getter below
                         /// yields null and gives nothing to key on.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDoorLiningProperties_Impl  ( )
         { }

          /// <summary>
          /// Ignores its argument and allocates a new object each time; no instance is cached or
          /// reused.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorLiningProperties_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDoorLiningProperties_Impl();
        }
  /// <summary>
  /// GlobalId reads as null like the rest, so getEntityKey is the only identity this class offers.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of GlobalId

  public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of OwnerHistory


    /// <summary>
    /// The Type argument is not read and no owner history is made; the method returns null once
    /// NoWrite returns.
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
  /// Three inverses follow, each returning null and each write-protected from outside code by a
  /// protected setter.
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

  /// <summary>
  /// Positive length measures read as null, not as zero, so a caller adding up depths or
  /// thicknesses gets no number to work with.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LiningDepth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of LiningDepth

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LiningThickness
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of LiningThickness

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure ThresholdDepth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ThresholdDepth

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure ThresholdThickness
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ThresholdThickness

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TransomThickness
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of TransomThickness

  /// <summary>
  /// The three offsets use IfcLengthMeasure rather than the positive type, yet they too return
  /// null, with neither a sign nor a value.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure TransomOffset
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of TransomOffset

  public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure LiningOffset
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of LiningOffset

  public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure ThresholdOffset
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ThresholdOffset

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure CasingThickness
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of CasingThickness

  public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure CasingDepth
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of CasingDepth

  /// <summary>
  /// Null here means no shape aspect is linked, and ShapeAspectStyle_new below will not create one.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of ShapeAspectStyle


    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

                    /// <summary>
                    /// Type-level value read by getFacadeType and shared by all instances.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties);


  

  } //- IfcDoorLiningProperties_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
