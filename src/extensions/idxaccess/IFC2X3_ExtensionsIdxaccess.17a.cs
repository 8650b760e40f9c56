/*
 * Lets generic code read and write the attributes of an IFC2X3 entity instance by numeric slot
 * instead of by property name. Each entity has a getProperty/setProperty pair. Both cast the
 * untyped object to that entity type, then switch on propertyIdx, which counts from 0 over the
 * attributes listed at that entity's own level: IfcStructuralPlanarActionVarying's switch holds no
 * ProjectedOrTrue, while IfcStructuralPlanarAction's does. Getters return the property as object,
 * and setters cast the incoming value to the property's declared type and assign it. Slots that
 * setters refuse go to NoWrite(), and the derived ones among them have cases of the same name in
 * IFC2X3_Derived.compute.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess { 

public static partial class IFC2X3_ExtensionsIdxaccess
{
 /// <summary>
 /// Reads one of the three temperature slots of an IfcStructuralLoadTemperature: 0 DeltaT_Constant,
 /// 1 DeltaT_Y, 2 DeltaT_Z. The cast runs before the index is looked at, so an object of another
 /// entity type throws InvalidCastException even for an index that has no case.
 /// </summary>
 public static object IfcStructuralLoadTemperature_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadTemperature obj = (IfcStructuralLoadTemperature)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.DeltaT_Constant; 
   case 1: return obj.DeltaT_Y; 
   case 2: return obj.DeltaT_Z; 

     // A plain System.Exception, not an argument exception, so code that probes indices has to
     // catch Exception itself; index 3 here gives the message "Property index not found: 3".
     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Each case casts value to IfcThermodynamicTemperatureMeasure before assigning, so a value of
 /// another type throws InvalidCastException and the property keeps its old value.
 /// </summary>
 public static void IfcStructuralLoadTemperature_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadTemperature obj = (IfcStructuralLoadTemperature)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.DeltaT_Constant = (IfcThermodynamicTemperatureMeasure)value; break;
   case 1: obj.DeltaT_Y = (IfcThermodynamicTemperatureMeasure)value; break;
   case 2: obj.DeltaT_Z = (IfcThermodynamicTemperatureMeasure)value; break;

     // An unknown index throws before any assignment, so the instance is left exactly as it was.
     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 0 is ReferencesElement and slot 1 is ConnectedBy, both inverse attributes in the IFC2X3
 /// schema; they can be read here but the setter accepts neither.
 /// </summary>
 public static object IfcStructuralMember_getProperty(object o, int propertyIdx)
 {
  IfcStructuralMember obj = (IfcStructuralMember)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ReferencesElement; 
   case 1: return obj.ConnectedBy; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Both slots of IfcStructuralMember are read-only: each case calls NoWrite() and never touches
 /// obj, so value is ignored whatever its type.
 /// </summary>
 public static void IfcStructuralMember_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralMember obj = (IfcStructuralMember)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: NoWrite(); break;
   case 1: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuralPlanarAction adds a single slot, ProjectedOrTrue; any index other than 0 falls
 /// through to the exception.
 /// </summary>
 public static object IfcStructuralPlanarAction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralPlanarAction obj = (IfcStructuralPlanarAction)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ProjectedOrTrue; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The only writable slot takes a value that is cast to IfcProjectedOrTrueLengthEnum before
 /// assignment.
 /// </summary>
 public static void IfcStructuralPlanarAction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralPlanarAction obj = (IfcStructuralPlanarAction)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 2, VaryingAppliedLoads, is derived: IFC2X3_Derived.compute puts AppliedLoad (declared on
 /// an ancestor, not in this switch) first and then the items of SubsequentAppliedLoads. For
 /// example, L0 and [L1, L2] give [L0, L1, L2]. The result is null only when both inputs are unset.
 /// </summary>
 public static object IfcStructuralPlanarActionVarying_getProperty(object o, int propertyIdx)
 {
  IfcStructuralPlanarActionVarying obj = (IfcStructuralPlanarActionVarying)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.VaryingAppliedLoadLocation; 
   case 1: return obj.SubsequentAppliedLoads; 
   case 2: return obj.VaryingAppliedLoads; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 and 1 are stored attributes and are assigned; slot 2 is derived and goes to NoWrite().
 /// Writing SubsequentAppliedLoads through slot 1 changes what slot 2 computes on the next read.
 /// </summary>
 public static void IfcStructuralPlanarActionVarying_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralPlanarActionVarying obj = (IfcStructuralPlanarActionVarying)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.VaryingAppliedLoadLocation = (IfcShapeAspect)value; break;
   // The cast needs an object whose runtime type is ListType<IfcStructuralLoad> or a subclass of
   // it. Generic classes are not covariant, so a ListType of a load subtype, or a plain List,
   // throws InvalidCastException.
   case 1: obj.SubsequentAppliedLoads = (ListType<IfcStructuralLoad>)value; break;
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuralPointAction adds no slots at its own level, so every index, 0 included, reaches
 /// the exception; the cast to IfcStructuralPointAction still runs first.
 /// </summary>
 public static object IfcStructuralPointAction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralPointAction obj = (IfcStructuralPointAction)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// With no cases, the setter assigns nothing and throws for every index; value is never cast or
 /// inspected.
 /// </summary>
 public static void IfcStructuralPointAction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralPointAction obj = (IfcStructuralPointAction)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuralPointConnection lists no attributes of its own here, so any index is rejected
 /// after the type cast succeeds.
 /// </summary>
 public static object IfcStructuralPointConnection_getProperty(object o, int propertyIdx)
 {
  IfcStructuralPointConnection obj = (IfcStructuralPointConnection)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Every call throws, either an InvalidCastException for a wrong object or the index exception for
 /// a right one.
 /// </summary>
 public static void IfcStructuralPointConnection_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralPointConnection obj = (IfcStructuralPointConnection)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuralPointReaction adds no readable slots at this level; each index ends in the default
 /// branch.
 /// </summary>
 public static object IfcStructuralPointReaction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralPointReaction obj = (IfcStructuralPointReaction)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// No index is writable on IfcStructuralPointReaction at this level; each call throws once the
 /// cast has passed.
 /// </summary>
 public static void IfcStructuralPointReaction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralPointReaction obj = (IfcStructuralPointReaction)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Sixteen slots, 0 to 15. The Y/Z order is not uniform: ShearCentreZ (5) comes before
 /// ShearCentreY (6) and ShearDeformationAreaZ (7) before ShearDeformationAreaY (8), while
 /// MaximumSectionModulusY (9) comes before MaximumSectionModulusZ (11). Look an index up here
 /// rather than inferring it from a neighbour.
 /// </summary>
 public static object IfcStructuralProfileProperties_getProperty(object o, int propertyIdx)
 {
  IfcStructuralProfileProperties obj = (IfcStructuralProfileProperties)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TorsionalConstantX; 
   case 1: return obj.MomentOfInertiaYZ; 
   case 2: return obj.MomentOfInertiaY; 
   case 3: return obj.MomentOfInertiaZ; 
   case 4: return obj.WarpingConstant; 
   case 5: return obj.ShearCentreZ; 
   case 6: return obj.ShearCentreY; 
   case 7: return obj.ShearDeformationAreaZ; 
   case 8: return obj.ShearDeformationAreaY; 
   case 9: return obj.MaximumSectionModulusY; 
   case 10: return obj.MinimumSectionModulusY; 
   case 11: return obj.MaximumSectionModulusZ; 
   case 12: return obj.MinimumSectionModulusZ; 
   case 13: return obj.TorsionalSectionModulus; 
   case 14: return obj.CentreOfGravityInX; 
   case 15: return obj.CentreOfGravityInY; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The casts use five measure types: IfcMomentOfInertiaMeasure for 0 to 3,
 /// IfcWarpingConstantMeasure for 4, IfcLengthMeasure for 5, 6, 14 and 15, IfcAreaMeasure for 7 and
 /// 8, and IfcSectionModulusMeasure for 9 to 13. A value meant for a neighbouring slot of another
 /// type throws InvalidCastException.
 /// </summary>
 public static void IfcStructuralProfileProperties_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralProfileProperties obj = (IfcStructuralProfileProperties)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TorsionalConstantX = (IfcMomentOfInertiaMeasure)value; break;
   case 1: obj.MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure)value; break;
   case 2: obj.MomentOfInertiaY = (IfcMomentOfInertiaMeasure)value; break;
   case 3: obj.MomentOfInertiaZ = (IfcMomentOfInertiaMeasure)value; break;
   case 4: obj.WarpingConstant = (IfcWarpingConstantMeasure)value; break;
   case 5: obj.ShearCentreZ = (IfcLengthMeasure)value; break;
   case 6: obj.ShearCentreY = (IfcLengthMeasure)value; break;
   case 7: obj.ShearDeformationAreaZ = (IfcAreaMeasure)value; break;
   case 8: obj.ShearDeformationAreaY = (IfcAreaMeasure)value; break;
   case 9: obj.MaximumSectionModulusY = (IfcSectionModulusMeasure)value; break;
   case 10: obj.MinimumSectionModulusY = (IfcSectionModulusMeasure)value; break;
   case 11: obj.MaximumSectionModulusZ = (IfcSectionModulusMeasure)value; break;
   case 12: obj.MinimumSectionModulusZ = (IfcSectionModulusMeasure)value; break;
   case 13: obj.TorsionalSectionModulus = (IfcSectionModulusMeasure)value; break;
   case 14: obj.CentreOfGravityInX = (IfcLengthMeasure)value; break;
   case 15: obj.CentreOfGravityInY = (IfcLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The single slot, Causes, is an inverse attribute in the IFC2X3 schema; it is readable here, and
 /// the setter refuses it.
 /// </summary>
 public static object IfcStructuralReaction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralReaction obj = (IfcStructuralReaction)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Causes; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Writing Causes is refused through NoWrite(); nothing on obj is changed.
 /// </summary>
 public static void IfcStructuralReaction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralReaction obj = (IfcStructuralReaction)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 2, IsLinear, is a nullable bool, so the getter returns null when it is unset and a boxed
 /// bool otherwise. Slot 3, ResultGroupFor, is an inverse attribute in the IFC2X3 schema.
 /// </summary>
 public static object IfcStructuralResultGroup_getProperty(object o, int propertyIdx)
 {
  IfcStructuralResultGroup obj = (IfcStructuralResultGroup)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TheoryType; 
   case 1: return obj.ResultForLoadGroup; 
   case 2: return obj.IsLinear; 
   case 3: return obj.ResultGroupFor; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 to 2 are assignable; ResultGroupFor at 3 goes to NoWrite().
 /// </summary>
 public static void IfcStructuralResultGroup_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralResultGroup obj = (IfcStructuralResultGroup)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TheoryType = (IfcAnalysisTheoryTypeEnum)value; break;
   case 1: obj.ResultForLoadGroup = (IfcStructuralLoadGroup)value; break;
   // Unboxing to bool? accepts only null or a boxed bool. A boxed int, such as 1, or the string
   // "true" throws InvalidCastException.
   case 2: obj.IsLinear = (System.Nullable<bool>)value; break;
   case 3: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four steel-specific slots: ShearAreaZ and ShearAreaY as area measures, PlasticShapeFactorY and
 /// PlasticShapeFactorZ as positive ratios.
 /// </summary>
 public static object IfcStructuralSteelProfileProperties_getProperty(object o, int propertyIdx)
 {
  IfcStructuralSteelProfileProperties obj = (IfcStructuralSteelProfileProperties)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ShearAreaZ; 
   case 1: return obj.ShearAreaY; 
   case 2: return obj.PlasticShapeFactorY; 
   case 3: return obj.PlasticShapeFactorZ; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralSteelProfileProperties_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralSteelProfileProperties obj = (IfcStructuralSteelProfileProperties)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ShearAreaZ = (IfcAreaMeasure)value; break;
   case 1: obj.ShearAreaY = (IfcAreaMeasure)value; break;
   // The shape factors take IfcPositiveRatioMeasure, not a plain ratio or real; any other wrapper
   // type fails the cast.
   case 2: obj.PlasticShapeFactorY = (IfcPositiveRatioMeasure)value; break;
   case 3: obj.PlasticShapeFactorZ = (IfcPositiveRatioMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuralSurfaceConnection declares nothing at this level, so the switch has only the
 /// throwing default.
 /// </summary>
 public static object IfcStructuralSurfaceConnection_getProperty(object o, int propertyIdx)
 {
  IfcStructuralSurfaceConnection obj = (IfcStructuralSurfaceConnection)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Each index throws here; the setter exists so that every entity has a matching pair.
 /// </summary>
 public static void IfcStructuralSurfaceConnection_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralSurfaceConnection obj = (IfcStructuralSurfaceConnection)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 1, Thickness, is also the first item of the derived VaryingThickness of
 /// IfcStructuralSurfaceMemberVarying, built by IFC2X3_Derived.compute from Thickness and
 /// SubsequentThickness.
 /// </summary>
 public static object IfcStructuralSurfaceMember_getProperty(object o, int propertyIdx)
 {
  IfcStructuralSurfaceMember obj = (IfcStructuralSurfaceMember)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 
   case 1: return obj.Thickness; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralSurfaceMember_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralSurfaceMember obj = (IfcStructuralSurfaceMember)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcStructuralSurfaceTypeEnum)value; break;
   // IfcPositiveLengthMeasure is a reference type (IfcAddToBeginOfList uses it under a class
   // constraint), so null passes the cast and unsets Thickness. The derived VaryingThickness then
   // holds SubsequentThickness alone.
   case 1: obj.Thickness = (IfcPositiveLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 2 is the derived VaryingThickness. For example, Thickness 0.2 with SubsequentThickness
 /// [0.25, 0.3] gives [0.2, 0.25, 0.3], and it is null only when both inputs are unset.
 /// </summary>
 public static object IfcStructuralSurfaceMemberVarying_getProperty(object o, int propertyIdx)
 {
  IfcStructuralSurfaceMemberVarying obj = (IfcStructuralSurfaceMemberVarying)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SubsequentThickness; 
   case 1: return obj.VaryingThicknessLocation; 
   case 2: return obj.VaryingThickness; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 and 1 store their values; slot 2 is derived and goes to NoWrite(), so change it by
 /// writing SubsequentThickness here or Thickness on IfcStructuralSurfaceMember.
 /// </summary>
 public static void IfcStructuralSurfaceMemberVarying_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralSurfaceMemberVarying obj = (IfcStructuralSurfaceMemberVarying)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SubsequentThickness = (ListType<IfcPositiveLengthMeasure>)value; break;
   case 1: obj.VaryingThicknessLocation = (IfcShapeAspect)value; break;
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStructuredDimensionCallout has no slots of its own at this level; every index throws.
 /// </summary>
 public static object IfcStructuredDimensionCallout_getProperty(object o, int propertyIdx)
 {
  IfcStructuredDimensionCallout obj = (IfcStructuredDimensionCallout)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Any write throws, either at the cast or at the default branch.
 /// </summary>
 public static void IfcStructuredDimensionCallout_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuredDimensionCallout obj = (IfcStructuredDimensionCallout)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStyleModel lists no attributes at this level, so reads by index always fail.
 /// </summary>
 public static object IfcStyleModel_getProperty(object o, int propertyIdx)
 {
  IfcStyleModel obj = (IfcStyleModel)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// No index is accepted; the setter never reaches value.
 /// </summary>
 public static void IfcStyleModel_setProperty(object o, int propertyIdx, object value)
 {
  IfcStyleModel obj = (IfcStyleModel)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three slots: 0 Item, the styled representation item; 1 Styles, a set of style assignments; 2
 /// Name.
 /// </summary>
 public static object IfcStyledItem_getProperty(object o, int propertyIdx)
 {
  IfcStyledItem obj = (IfcStyledItem)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Item; 
   case 1: return obj.Styles; 
   case 2: return obj.Name; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Every slot of IfcStyledItem is stored and writable; none go to NoWrite().
 /// </summary>
 public static void IfcStyledItem_setProperty(object o, int propertyIdx, object value)
 {
  IfcStyledItem obj = (IfcStyledItem)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Item = (IfcRepresentationItem)value; break;
   // Styles needs a SetType<IfcPresentationStyleAssignment> instance, and a ListType or a set of
   // another element type fails the cast.
   case 1: obj.Styles = (SetType<IfcPresentationStyleAssignment>)value; break;
   case 2: obj.Name = (IfcLabel)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcStyledRepresentation adds no slots here; each index reaches the exception.
 /// </summary>
 public static object IfcStyledRepresentation_getProperty(object o, int propertyIdx)
 {
  IfcStyledRepresentation obj = (IfcStyledRepresentation)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Writes are rejected for every index after the cast to IfcStyledRepresentation.
 /// </summary>
 public static void IfcStyledRepresentation_setProperty(object o, int propertyIdx, object value)
 {
  IfcStyledRepresentation obj = (IfcStyledRepresentation)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 0, SubContractor, is typed by the IfcActorSelect marker interface, so its value may be any
 /// type that lists that interface; slot 1 is the JobDescription text.
 /// </summary>
 public static object IfcSubContractResource_getProperty(object o, int propertyIdx)
 {
  IfcSubContractResource obj = (IfcSubContractResource)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SubContractor; 
   case 1: return obj.JobDescription; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSubContractResource_setProperty(object o, int propertyIdx, object value)
 {
  IfcSubContractResource obj = (IfcSubContractResource)o;
  //setProperty
  switch (propertyIdx)
  {
   // Casting to the IfcActorSelect interface accepts an object of any type whose base list
   // includes it, and rejects every other type.
   case 0: obj.SubContractor = (IfcActorSelect)value; break;
   case 1: obj.JobDescription = (IfcText)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The one slot is ParentEdge, the edge this subedge belongs to.
 /// </summary>
 public static object IfcSubedge_getProperty(object o, int propertyIdx)
 {
  IfcSubedge obj = (IfcSubedge)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ParentEdge; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSubedge_setProperty(object o, int propertyIdx, object value)
 {
  IfcSubedge obj = (IfcSubedge)o;
  //setProperty
  switch (propertyIdx)
  {
   // A class cast to IfcEdge, so any subtype, such as an IfcOrientedEdge or another IfcSubedge, is
   // accepted.
   case 0: obj.ParentEdge = (IfcEdge)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcSurface adds no slots. Its Dim is derived elsewhere: IFC2X3_Derived's dim() has cases for
 /// several surface subtypes and returns null for a type it does not follow.
 /// </summary>
 public static object IfcSurface_getProperty(object o, int propertyIdx)
 {
  IfcSurface obj = (IfcSurface)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Nothing on IfcSurface can be written by index; each call throws.
 /// </summary>
 public static void IfcSurface_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurface obj = (IfcSurface)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four slots: 0 Directrix curve, 1 StartParam, 2 EndParam, 3 ReferenceSurface.
 /// </summary>
 public static object IfcSurfaceCurveSweptAreaSolid_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceCurveSweptAreaSolid obj = (IfcSurfaceCurveSweptAreaSolid)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Directrix; 
   case 1: return obj.StartParam; 
   case 2: return obj.EndParam; 
   case 3: return obj.ReferenceSurface; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceCurveSweptAreaSolid_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceCurveSweptAreaSolid obj = (IfcSurfaceCurveSweptAreaSolid)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Directrix = (IfcCurve)value; break;
   // Both parameters are IfcParameterValue; a length measure or a raw double fails the cast.
   case 1: obj.StartParam = (IfcParameterValue)value; break;
   case 2: obj.EndParam = (IfcParameterValue)value; break;
   case 3: obj.ReferenceSurface = (IfcSurface)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 2, ExtrusionAxis, is derived. IFC2X3_Derived.compute builds it with model.createDetached
 /// as an IfcVector from ExtrudedDirection and Depth wrapped in IfcLengthMeasure. For example,
 /// direction (0,0,1) with depth 3.0 gives that orientation with magnitude 3.0; the result is null
 /// when either input is unset.
 /// </summary>
 public static object IfcSurfaceOfLinearExtrusion_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceOfLinearExtrusion obj = (IfcSurfaceOfLinearExtrusion)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ExtrudedDirection; 
   case 1: return obj.Depth; 
   case 2: return obj.ExtrusionAxis; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 and 1 are the inputs of ExtrusionAxis; writing either one changes the next derived
 /// read. Slot 2 goes to NoWrite().
 /// </summary>
 public static void IfcSurfaceOfLinearExtrusion_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceOfLinearExtrusion obj = (IfcSurfaceOfLinearExtrusion)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ExtrudedDirection = (IfcDirection)value; break;
   // Depth is cast to IfcLengthMeasure; compute reads its Value when it builds the vector.
   case 1: obj.Depth = (IfcLengthMeasure)value; break;
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 1, AxisLine, is derived as a detached IfcLine through AxisPosition.Location whose vector
 /// is the placement's Z with magnitude 1.0. Z is the normalised Axis, or [0,0,1] when Axis is
 /// unset or zero, so an Axis of (0,0,2) gives (0,0,1). The result is null when AxisPosition or its
 /// Location is unset.
 /// </summary>
 public static object IfcSurfaceOfRevolution_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceOfRevolution obj = (IfcSurfaceOfRevolution)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AxisPosition; 
   case 1: return obj.AxisLine; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Only AxisPosition is stored; AxisLine follows it and goes to NoWrite().
 /// </summary>
 public static void IfcSurfaceOfRevolution_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceOfRevolution obj = (IfcSurfaceOfRevolution)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.AxisPosition = (IfcAxis1Placement)value; break;
   case 1: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Two slots: 0 Side, and 1 Styles, the set of style elements.
 /// </summary>
 public static object IfcSurfaceStyle_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyle obj = (IfcSurfaceStyle)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Side; 
   case 1: return obj.Styles; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyle_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyle obj = (IfcSurfaceStyle)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Side = (IfcSurfaceSide)value; break;
   // The whole set is cast at once; each element must implement the IfcSurfaceStyleElementSelect
   // marker interface, but no element is checked here.
   case 1: obj.Styles = (SetType<IfcSurfaceStyleElementSelect>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four colour slots in this order: diffuse transmission, diffuse reflection, transmission,
 /// reflectance.
 /// </summary>
 public static object IfcSurfaceStyleLighting_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyleLighting obj = (IfcSurfaceStyleLighting)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.DiffuseTransmissionColour; 
   case 1: return obj.DiffuseReflectionColour; 
   case 2: return obj.TransmissionColour; 
   case 3: return obj.ReflectanceColour; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyleLighting_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyleLighting obj = (IfcSurfaceStyleLighting)o;
  //setProperty
  switch (propertyIdx)
  {
   // Each slot takes the concrete IfcColourRgb type, not the IfcColour select, so another colour
   // type implementing IfcColour fails the cast.
   case 0: obj.DiffuseTransmissionColour = (IfcColourRgb)value; break;
   case 1: obj.DiffuseReflectionColour = (IfcColourRgb)value; break;
   case 2: obj.TransmissionColour = (IfcColourRgb)value; break;
   case 3: obj.ReflectanceColour = (IfcColourRgb)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// RefractionIndex and DispersionFactor, both IfcReal.
 /// </summary>
 public static object IfcSurfaceStyleRefraction_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyleRefraction obj = (IfcSurfaceStyleRefraction)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.RefractionIndex; 
   case 1: return obj.DispersionFactor; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyleRefraction_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyleRefraction obj = (IfcSurfaceStyleRefraction)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.RefractionIndex = (IfcReal)value; break;
   case 1: obj.DispersionFactor = (IfcReal)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Eight slots: Transparency first, five colour-or-factor slots from 1 to 5, then
 /// SpecularHighlight and ReflectanceMethod.
 /// </summary>
 public static object IfcSurfaceStyleRendering_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyleRendering obj = (IfcSurfaceStyleRendering)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Transparency; 
   case 1: return obj.DiffuseColour; 
   case 2: return obj.TransmissionColour; 
   case 3: return obj.DiffuseTransmissionColour; 
   case 4: return obj.ReflectionColour; 
   case 5: return obj.SpecularColour; 
   case 6: return obj.SpecularHighlight; 
   case 7: return obj.ReflectanceMethod; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyleRendering_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyleRendering obj = (IfcSurfaceStyleRendering)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Transparency = (IfcNormalisedRatioMeasure)value; break;
   // Slots 1 to 5 cast to the IfcColourOrFactor select, so unlike IfcSurfaceStyleLighting they
   // accept any type listing that interface, whether a colour or a factor.
   case 1: obj.DiffuseColour = (IfcColourOrFactor)value; break;
   case 2: obj.TransmissionColour = (IfcColourOrFactor)value; break;
   case 3: obj.DiffuseTransmissionColour = (IfcColourOrFactor)value; break;
   case 4: obj.ReflectionColour = (IfcColourOrFactor)value; break;
   case 5: obj.SpecularColour = (IfcColourOrFactor)value; break;
   case 6: obj.SpecularHighlight = (IfcSpecularHighlightSelect)value; break;
   case 7: obj.ReflectanceMethod = (IfcReflectanceMethodEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single slot, SurfaceColour, typed as the concrete IfcColourRgb.
 /// </summary>
 public static object IfcSurfaceStyleShading_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyleShading obj = (IfcSurfaceStyleShading)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SurfaceColour; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyleShading_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyleShading obj = (IfcSurfaceStyleShading)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SurfaceColour = (IfcColourRgb)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The single slot Textures is an ordered ListType&lt;IfcSurfaceTexture&gt;.
 /// </summary>
 public static object IfcSurfaceStyleWithTextures_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceStyleWithTextures obj = (IfcSurfaceStyleWithTextures)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Textures; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceStyleWithTextures_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceStyleWithTextures obj = (IfcSurfaceStyleWithTextures)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Textures = (ListType<IfcSurfaceTexture>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 and 1, RepeatS and RepeatT, come back as null or a boxed bool; slot 3 is the optional
 /// 2D TextureTransform.
 /// </summary>
 public static object IfcSurfaceTexture_getProperty(object o, int propertyIdx)
 {
  IfcSurfaceTexture obj = (IfcSurfaceTexture)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.RepeatS; 
   case 1: return obj.RepeatT; 
   case 2: return obj.TextureType; 
   case 3: return obj.TextureTransform; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSurfaceTexture_setProperty(object o, int propertyIdx, object value)
 {
  IfcSurfaceTexture obj = (IfcSurfaceTexture)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.RepeatS = (System.Nullable<bool>)value; break;
   case 1: obj.RepeatT = (System.Nullable<bool>)value; break;
   case 2: obj.TextureType = (IfcSurfaceTextureEnum)value; break;
   // For this operator, IFC2X3_Derived computes Scl as Scale, or 1.0 when unset, and U from Axis1
   // and Axis2. Axis1 (0,2) normalises to (0,1), and its +90 degree complement is (-1,0), so with
   // Axis2 unset U is [(0,1), (-1,0)]; with neither axis set U is [(1,0), (0,1)].
   case 3: obj.TextureTransform = (IfcCartesianTransformationOperator2D)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 0 is the SweptArea profile and slot 1 the Position placement.
 /// </summary>
 public static object IfcSweptAreaSolid_getProperty(object o, int propertyIdx)
 {
  IfcSweptAreaSolid obj = (IfcSweptAreaSolid)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SweptArea; 
   case 1: return obj.Position; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSweptAreaSolid_setProperty(object o, int propertyIdx, object value)
 {
  IfcSweptAreaSolid obj = (IfcSweptAreaSolid)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SweptArea = (IfcProfileDef)value; break;
   // IFC2X3_Derived builds this placement's axes (P) with IfcBuildAxes. With Axis and RefDirection
   // unset, z = (0,0,1), x is the projection of (1,0,0), which is (1,0,0), and y = z cross x =
   // (0,1,0).
   case 1: obj.Position = (IfcAxis2Placement3D)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five slots: Directrix, Radius, InnerRadius, StartParam, EndParam.
 /// </summary>
 public static object IfcSweptDiskSolid_getProperty(object o, int propertyIdx)
 {
  IfcSweptDiskSolid obj = (IfcSweptDiskSolid)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Directrix; 
   case 1: return obj.Radius; 
   case 2: return obj.InnerRadius; 
   case 3: return obj.StartParam; 
   case 4: return obj.EndParam; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSweptDiskSolid_setProperty(object o, int propertyIdx, object value)
 {
  IfcSweptDiskSolid obj = (IfcSweptDiskSolid)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Directrix = (IfcCurve)value; break;
   case 1: obj.Radius = (IfcPositiveLengthMeasure)value; break;
   // InnerRadius is the same reference type as Radius, so null passes the cast and unsets it.
   case 2: obj.InnerRadius = (IfcPositiveLengthMeasure)value; break;
   case 3: obj.StartParam = (IfcParameterValue)value; break;
   case 4: obj.EndParam = (IfcParameterValue)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 2, Dim, is derived. IFC2X3_Derived's dim() follows Position to its Location and counts its
 /// coordinates, so a Location of (0,0,0) gives 3, wrapped in IfcDimensionCount. The result is null
 /// when Position or Location is unset.
 /// </summary>
 public static object IfcSweptSurface_getProperty(object o, int propertyIdx)
 {
  IfcSweptSurface obj = (IfcSweptSurface)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SweptCurve; 
   case 1: return obj.Position; 
   case 2: return obj.Dim; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Position and SweptCurve are writable and feed Dim; slot 2 goes to NoWrite().
 /// </summary>
 public static void IfcSweptSurface_setProperty(object o, int propertyIdx, object value)
 {
  IfcSweptSurface obj = (IfcSweptSurface)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SweptCurve = (IfcProfileDef)value; break;
   case 1: obj.Position = (IfcAxis2Placement3D)value; break;
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single PredefinedType slot holding an IfcSwitchingDeviceTypeEnum.
 /// </summary>
 public static object IfcSwitchingDeviceType_getProperty(object o, int propertyIdx)
 {
  IfcSwitchingDeviceType obj = (IfcSwitchingDeviceType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSwitchingDeviceType_setProperty(object o, int propertyIdx, object value)
 {
  IfcSwitchingDeviceType obj = (IfcSwitchingDeviceType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcSwitchingDeviceTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The single slot StyleOfSymbol is typed by the IfcSymbolStyleSelect marker interface.
 /// </summary>
 public static object IfcSymbolStyle_getProperty(object o, int propertyIdx)
 {
  IfcSymbolStyle obj = (IfcSymbolStyle)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.StyleOfSymbol; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcSymbolStyle_setProperty(object o, int propertyIdx, object value)
 {
  IfcSymbolStyle obj = (IfcSymbolStyle)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.StyleOfSymbol = (IfcSymbolStyleSelect)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// ServicesBuildings is an inverse attribute in the IFC2X3 schema; it is readable here but not
 /// writable.
 /// </summary>
 public static object IfcSystem_getProperty(object o, int propertyIdx)
 {
  IfcSystem obj = (IfcSystem)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ServicesBuildings; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The only slot goes to NoWrite(), so this setter never changes an IfcSystem.
 /// </summary>
 public static void IfcSystem_setProperty(object o, int propertyIdx, object value)
 {
  IfcSystem obj = (IfcSystem)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcSystemFurnitureElementType adds nothing at this level; each index throws.
 /// </summary>
 public static object IfcSystemFurnitureElementType_getProperty(object o, int propertyIdx)
 {
  IfcSystemFurnitureElementType obj = (IfcSystemFurnitureElementType)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Writes by index always throw for this type.
 /// </summary>
 public static void IfcSystemFurnitureElementType_setProperty(object o, int propertyIdx, object value)
 {
  IfcSystemFurnitureElementType obj = (IfcSystemFurnitureElementType)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Ten profile slots, 0 to 9; CentreOfGravityInY comes last, after the two slopes.
 /// </summary>
 public static object IfcTShapeProfileDef_getProperty(object o, int propertyIdx)
 {
  IfcTShapeProfileDef obj = (IfcTShapeProfileDef)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Depth; 
   case 1: return obj.FlangeWidth; 
   case 2: return obj.WebThickness; 
   case 3: return obj.FlangeThickness; 
   case 4: return obj.FilletRadius; 
   case 5: return obj.FlangeEdgeRadius; 
   case 6: return obj.WebEdgeRadius; 
   case 7: return obj.WebSlope; 
   case 8: return obj.FlangeSlope; 
   case 9: return obj.CentreOfGravityInY; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTShapeProfileDef_setProperty(object o, int propertyIdx, object value)
 {
  IfcTShapeProfileDef obj = (IfcTShapeProfileDef)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Depth = (IfcPositiveLengthMeasure)value; break;
   case 1: obj.FlangeWidth = (IfcPositiveLengthMeasure)value; break;
   case 2: obj.WebThickness = (IfcPositiveLengthMeasure)value; break;
   case 3: obj.FlangeThickness = (IfcPositiveLengthMeasure)value; break;
   case 4: obj.FilletRadius = (IfcPositiveLengthMeasure)value; break;
   case 5: obj.FlangeEdgeRadius = (IfcPositiveLengthMeasure)value; break;
   case 6: obj.WebEdgeRadius = (IfcPositiveLengthMeasure)value; break;
   // Slots 7 and 8 are angles (IfcPlaneAngleMeasure); every other slot is an
   // IfcPositiveLengthMeasure, so a slope value sent to a length slot, or the reverse, throws
   // InvalidCastException.
   case 7: obj.WebSlope = (IfcPlaneAngleMeasure)value; break;
   case 8: obj.FlangeSlope = (IfcPlaneAngleMeasure)value; break;
   case 9: obj.CentreOfGravityInY = (IfcPositiveLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 2 to 4 are derived from Rows. NumberOfCellsInRow counts the cells of Rows[0] and is null
 /// when Rows is unset or empty. NumberOfHeadings counts rows whose IsHeading is true, and
 /// NumberOfDataRows counts rows where it is false. With IsHeading true, false, false and unset,
 /// they give 1 and 2, and the unset row is counted in neither.
 /// </summary>
 public static object IfcTable_getProperty(object o, int propertyIdx)
 {
  IfcTable obj = (IfcTable)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Name; 
   case 1: return obj.Rows; 
   case 2: return obj.NumberOfCellsInRow; 
   case 3: return obj.NumberOfHeadings; 
   case 4: return obj.NumberOfDataRows; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Only Name and Rows are stored; writing Rows changes all three derived counts on their next
 /// read.
 /// </summary>
 public static void IfcTable_setProperty(object o, int propertyIdx, object value)
 {
  IfcTable obj = (IfcTable)o;
  //setProperty
  switch (propertyIdx)
  {
   // Name is a plain String, not IfcLabel; System.String is sealed, so no wrapper type can pass
   // this cast.
   case 0: obj.Name = (String)value; break;
   case 1: obj.Rows = (ListType<IfcTableRow>)value; break;
   // Slots 2, 3 and 4 are derived counts and go to NoWrite().
   case 2: NoWrite(); break;
   case 3: NoWrite(); break;
   case 4: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slot 0, RowCells, lists IfcValue members; slot 1, IsHeading, decides which table count the row
 /// joins; slot 2, OfTable, is an inverse attribute in the IFC2X3 schema.
 /// </summary>
 public static object IfcTableRow_getProperty(object o, int propertyIdx)
 {
  IfcTableRow obj = (IfcTableRow)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.RowCells; 
   case 1: return obj.IsHeading; 
   case 2: return obj.OfTable; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTableRow_setProperty(object o, int propertyIdx, object value)
 {
  IfcTableRow obj = (IfcTableRow)o;
  //setProperty
  switch (propertyIdx)
  {
   // Each cell must implement the IfcValue marker interface, but the whole list is cast once and
   // its cells are not checked here.
   case 0: obj.RowCells = (ListType<IfcValue>)value; break;
   // Null leaves the row out of both NumberOfHeadings and NumberOfDataRows, because those compare
   // IsHeading with true and with false.
   case 1: obj.IsHeading = (System.Nullable<bool>)value; break;
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single PredefinedType slot holding an IfcTankTypeEnum.
 /// </summary>
 public static object IfcTankType_getProperty(object o, int propertyIdx)
 {
  IfcTankType obj = (IfcTankType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTankType_setProperty(object o, int propertyIdx, object value)
 {
  IfcTankType obj = (IfcTankType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcTankTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five slots; IsMilestone (3) is a nullable bool and Priority (4) a nullable Int64, both returned
 /// boxed or as null.
 /// </summary>
 public static object IfcTask_getProperty(object o, int propertyIdx)
 {
  IfcTask obj = (IfcTask)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TaskId; 
   case 1: return obj.Status; 
   case 2: return obj.WorkMethod; 
   case 3: return obj.IsMilestone; 
   case 4: return obj.Priority; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTask_setProperty(object o, int propertyIdx, object value)
 {
  IfcTask obj = (IfcTask)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TaskId = (IfcIdentifier)value; break;
   case 1: obj.Status = (IfcLabel)value; break;
   case 2: obj.WorkMethod = (IfcLabel)value; break;
   case 3: obj.IsMilestone = (System.Nullable<bool>)value; break;
   // Unboxing to Int64? needs null or a boxed long exactly; a boxed int such as 5 throws
   // InvalidCastException, so 5L has to be passed.
   case 4: obj.Priority = (System.Nullable<Int64>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five slots: three ListType&lt;IfcLabel&gt; lists (0, 1 and 3) and two single IfcLabel values (2
 /// and 4).
 /// </summary>
 public static object IfcTelecomAddress_getProperty(object o, int propertyIdx)
 {
  IfcTelecomAddress obj = (IfcTelecomAddress)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TelephoneNumbers; 
   case 1: return obj.FacsimileNumbers; 
   case 2: return obj.PagerNumber; 
   case 3: return obj.ElectronicMailAddresses; 
   case 4: return obj.WWWHomePageURL; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTelecomAddress_setProperty(object o, int propertyIdx, object value)
 {
  IfcTelecomAddress obj = (IfcTelecomAddress)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TelephoneNumbers = (ListType<IfcLabel>)value; break;
   case 1: obj.FacsimileNumbers = (ListType<IfcLabel>)value; break;
   case 2: obj.PagerNumber = (IfcLabel)value; break;
   case 3: obj.ElectronicMailAddresses = (ListType<IfcLabel>)value; break;
   case 4: obj.WWWHomePageURL = (IfcLabel)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Eight slots with mixed measure types; the order follows the entity's attribute list, with
 /// PredefinedType first.
 /// </summary>
 public static object IfcTendon_getProperty(object o, int propertyIdx)
 {
  IfcTendon obj = (IfcTendon)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 
   case 1: return obj.NominalDiameter; 
   case 2: return obj.CrossSectionArea; 
   case 3: return obj.TensionForce; 
   case 4: return obj.PreStress; 
   case 5: return obj.FrictionCoefficient; 
   case 6: return obj.AnchorageSlip; 
   case 7: return obj.MinCurvatureRadius; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Each cast matches its slot: lengths for 1, 6 and 7, area for 2, force for 3, pressure for 4,
 /// and a normalised ratio for 5.
 /// </summary>
 public static void IfcTendon_setProperty(object o, int propertyIdx, object value)
 {
  IfcTendon obj = (IfcTendon)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcTendonTypeEnum)value; break;
   case 1: obj.NominalDiameter = (IfcPositiveLengthMeasure)value; break;
   case 2: obj.CrossSectionArea = (IfcAreaMeasure)value; break;
   case 3: obj.TensionForce = (IfcForceMeasure)value; break;
   case 4: obj.PreStress = (IfcPressureMeasure)value; break;
   case 5: obj.FrictionCoefficient = (IfcNormalisedRatioMeasure)value; break;
   case 6: obj.AnchorageSlip = (IfcPositiveLengthMeasure)value; break;
   case 7: obj.MinCurvatureRadius = (IfcPositiveLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcTendonAnchor lists no attributes at this level, so every index throws.
 /// </summary>
 public static object IfcTendonAnchor_getProperty(object o, int propertyIdx)
 {
  IfcTendonAnchor obj = (IfcTendonAnchor)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Writes are rejected for every index.
 /// </summary>
 public static void IfcTendonAnchor_setProperty(object o, int propertyIdx, object value)
 {
  IfcTendonAnchor obj = (IfcTendonAnchor)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The single slot AnnotatedCurve is an IfcAnnotationCurveOccurrence.
 /// </summary>
 public static object IfcTerminatorSymbol_getProperty(object o, int propertyIdx)
 {
  IfcTerminatorSymbol obj = (IfcTerminatorSymbol)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AnnotatedCurve; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTerminatorSymbol_setProperty(object o, int propertyIdx, object value)
 {
  IfcTerminatorSymbol obj = (IfcTerminatorSymbol)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.AnnotatedCurve = (IfcAnnotationCurveOccurrence)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three slots: Literal text, Placement and Path.
 /// </summary>
 public static object IfcTextLiteral_getProperty(object o, int propertyIdx)
 {
  IfcTextLiteral obj = (IfcTextLiteral)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Literal; 
   case 1: return obj.Placement; 
   case 2: return obj.Path; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextLiteral_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextLiteral obj = (IfcTextLiteral)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Literal = (IfcPresentableText)value; break;
   // Placement casts to the IfcAxis2Placement select. IFC2X3_Derived's axes() builds axes only for
   // IfcAxis2Placement2D and IfcAxis2Placement3D and returns null for any other type implementing
   // the interface.
   case 1: obj.Placement = (IfcAxis2Placement)value; break;
   case 2: obj.Path = (IfcTextPath)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Extent and BoxAlignment, the two slots this subtype adds to IfcTextLiteral.
 /// </summary>
 public static object IfcTextLiteralWithExtent_getProperty(object o, int propertyIdx)
 {
  IfcTextLiteralWithExtent obj = (IfcTextLiteralWithExtent)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Extent; 
   case 1: return obj.BoxAlignment; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextLiteralWithExtent_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextLiteralWithExtent obj = (IfcTextLiteralWithExtent)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Extent = (IfcPlanarExtent)value; break;
   case 1: obj.BoxAlignment = (IfcBoxAlignment)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three slots, each typed by its own select interface: character appearance, text style and font
 /// style.
 /// </summary>
 public static object IfcTextStyle_getProperty(object o, int propertyIdx)
 {
  IfcTextStyle obj = (IfcTextStyle)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TextCharacterAppearance; 
   case 1: return obj.TextStyle; 
   case 2: return obj.TextFontStyle; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextStyle_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextStyle obj = (IfcTextStyle)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TextCharacterAppearance = (IfcCharacterStyleSelect)value; break;
   case 1: obj.TextStyle = (IfcTextStyleSelect)value; break;
   case 2: obj.TextFontStyle = (IfcTextFontSelect)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five slots; FontFamily is a list of IfcTextFontName, and FontSize takes any IfcSizeSelect
 /// member.
 /// </summary>
 public static object IfcTextStyleFontModel_getProperty(object o, int propertyIdx)
 {
  IfcTextStyleFontModel obj = (IfcTextStyleFontModel)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.FontFamily; 
   case 1: return obj.FontStyle; 
   case 2: return obj.FontVariant; 
   case 3: return obj.FontWeight; 
   case 4: return obj.FontSize; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextStyleFontModel_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextStyleFontModel obj = (IfcTextStyleFontModel)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.FontFamily = (ListType<IfcTextFontName>)value; break;
   case 1: obj.FontStyle = (IfcFontStyle)value; break;
   case 2: obj.FontVariant = (IfcFontVariant)value; break;
   case 3: obj.FontWeight = (IfcFontWeight)value; break;
   case 4: obj.FontSize = (IfcSizeSelect)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Colour and BackgroundColour, each typed by the IfcColour select.
 /// </summary>
 public static object IfcTextStyleForDefinedFont_getProperty(object o, int propertyIdx)
 {
  IfcTextStyleForDefinedFont obj = (IfcTextStyleForDefinedFont)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Colour; 
   case 1: return obj.BackgroundColour; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextStyleForDefinedFont_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextStyleForDefinedFont obj = (IfcTextStyleForDefinedFont)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Colour = (IfcColour)value; break;
   case 1: obj.BackgroundColour = (IfcColour)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Seven slots; 0, 3, 4 and 6 take IfcSizeSelect members, and the rest take their own defined
 /// types.
 /// </summary>
 public static object IfcTextStyleTextModel_getProperty(object o, int propertyIdx)
 {
  IfcTextStyleTextModel obj = (IfcTextStyleTextModel)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TextIndent; 
   case 1: return obj.TextAlign; 
   case 2: return obj.TextDecoration; 
   case 3: return obj.LetterSpacing; 
   case 4: return obj.WordSpacing; 
   case 5: return obj.TextTransform; 
   case 6: return obj.LineHeight; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextStyleTextModel_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextStyleTextModel obj = (IfcTextStyleTextModel)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TextIndent = (IfcSizeSelect)value; break;
   case 1: obj.TextAlign = (IfcTextAlignment)value; break;
   case 2: obj.TextDecoration = (IfcTextDecoration)value; break;
   case 3: obj.LetterSpacing = (IfcSizeSelect)value; break;
   case 4: obj.WordSpacing = (IfcSizeSelect)value; break;
   case 5: obj.TextTransform = (IfcTextTransformation)value; break;
   case 6: obj.LineHeight = (IfcSizeSelect)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five slots: two positive lengths for the box, two plane angles, and CharacterSpacing as an
 /// IfcSizeSelect.
 /// </summary>
 public static object IfcTextStyleWithBoxCharacteristics_getProperty(object o, int propertyIdx)
 {
  IfcTextStyleWithBoxCharacteristics obj = (IfcTextStyleWithBoxCharacteristics)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.BoxHeight; 
   case 1: return obj.BoxWidth; 
   case 2: return obj.BoxSlantAngle; 
   case 3: return obj.BoxRotateAngle; 
   case 4: return obj.CharacterSpacing; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextStyleWithBoxCharacteristics_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextStyleWithBoxCharacteristics obj = (IfcTextStyleWithBoxCharacteristics)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.BoxHeight = (IfcPositiveLengthMeasure)value; break;
   case 1: obj.BoxWidth = (IfcPositiveLengthMeasure)value; break;
   case 2: obj.BoxSlantAngle = (IfcPlaneAngleMeasure)value; break;
   case 3: obj.BoxRotateAngle = (IfcPlaneAngleMeasure)value; break;
   case 4: obj.CharacterSpacing = (IfcSizeSelect)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// AnnotatedSurface is an inverse attribute in the IFC2X3 schema; the setter refuses it.
 /// </summary>
 public static object IfcTextureCoordinate_getProperty(object o, int propertyIdx)
 {
  IfcTextureCoordinate obj = (IfcTextureCoordinate)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AnnotatedSurface; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextureCoordinate_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextureCoordinate obj = (IfcTextureCoordinate)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Mode is a label, and Parameter is an ordered list of IfcSimpleValue members.
 /// </summary>
 public static object IfcTextureCoordinateGenerator_getProperty(object o, int propertyIdx)
 {
  IfcTextureCoordinateGenerator obj = (IfcTextureCoordinateGenerator)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Mode; 
   case 1: return obj.Parameter; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextureCoordinateGenerator_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextureCoordinateGenerator obj = (IfcTextureCoordinateGenerator)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Mode = (IfcLabel)value; break;
   case 1: obj.Parameter = (ListType<IfcSimpleValue>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// TextureMaps must be a SetType&lt;IfcVertexBasedTextureMap&gt;; a list fails the cast.
 /// </summary>
 public static object IfcTextureMap_getProperty(object o, int propertyIdx)
 {
  IfcTextureMap obj = (IfcTextureMap)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.TextureMaps; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextureMap_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextureMap obj = (IfcTextureMap)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.TextureMaps = (SetType<IfcVertexBasedTextureMap>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Coordinates is a ListType&lt;IfcParameterValue&gt;.
 /// </summary>
 public static object IfcTextureVertex_getProperty(object o, int propertyIdx)
 {
  IfcTextureVertex obj = (IfcTextureVertex)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Coordinates; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTextureVertex_setProperty(object o, int propertyIdx, object value)
 {
  IfcTextureVertex obj = (IfcTextureVertex)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Coordinates = (ListType<IfcParameterValue>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four slots; BoilingPoint and FreezingPoint share IfcThermodynamicTemperatureMeasure with the
 /// DeltaT slots of IfcStructuralLoadTemperature.
 /// </summary>
 public static object IfcThermalMaterialProperties_getProperty(object o, int propertyIdx)
 {
  IfcThermalMaterialProperties obj = (IfcThermalMaterialProperties)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SpecificHeatCapacity; 
   case 1: return obj.BoilingPoint; 
   case 2: return obj.FreezingPoint; 
   case 3: return obj.ThermalConductivity; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcThermalMaterialProperties_setProperty(object o, int propertyIdx, object value)
 {
  IfcThermalMaterialProperties obj = (IfcThermalMaterialProperties)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SpecificHeatCapacity = (IfcSpecificHeatCapacityMeasure)value; break;
   case 1: obj.BoilingPoint = (IfcThermodynamicTemperatureMeasure)value; break;
   case 2: obj.FreezingPoint = (IfcThermodynamicTemperatureMeasure)value; break;
   case 3: obj.ThermalConductivity = (IfcThermalConductivityMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Nine slots; StartTime and EndTime take IfcDateTimeSelect members, Unit takes an IfcUnit member,
 /// and DocumentedBy (8) is an inverse attribute in the IFC2X3 schema.
 /// </summary>
 public static object IfcTimeSeries_getProperty(object o, int propertyIdx)
 {
  IfcTimeSeries obj = (IfcTimeSeries)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Name; 
   case 1: return obj.Description; 
   case 2: return obj.StartTime; 
   case 3: return obj.EndTime; 
   case 4: return obj.TimeSeriesDataType; 
   case 5: return obj.DataOrigin; 
   case 6: return obj.UserDefinedDataOrigin; 
   case 7: return obj.Unit; 
   case 8: return obj.DocumentedBy; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Slots 0 to 7 are stored and assigned; slot 8, DocumentedBy, goes to NoWrite().
 /// </summary>
 public static void IfcTimeSeries_setProperty(object o, int propertyIdx, object value)
 {
  IfcTimeSeries obj = (IfcTimeSeries)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Name = (IfcLabel)value; break;
   case 1: obj.Description = (IfcText)value; break;
   case 2: obj.StartTime = (IfcDateTimeSelect)value; break;
   case 3: obj.EndTime = (IfcDateTimeSelect)value; break;
   case 4: obj.TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum)value; break;
   case 5: obj.DataOrigin = (IfcDataOriginEnum)value; break;
   case 6: obj.UserDefinedDataOrigin = (IfcLabel)value; break;
   case 7: obj.Unit = (IfcUnit)value; break;
   case 8: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// ReferencedTimeSeries and the set of IfcDocumentSelect references.
 /// </summary>
 public static object IfcTimeSeriesReferenceRelationship_getProperty(object o, int propertyIdx)
 {
  IfcTimeSeriesReferenceRelationship obj = (IfcTimeSeriesReferenceRelationship)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ReferencedTimeSeries; 
   case 1: return obj.TimeSeriesReferences; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTimeSeriesReferenceRelationship_setProperty(object o, int propertyIdx, object value)
 {
  IfcTimeSeriesReferenceRelationship obj = (IfcTimeSeriesReferenceRelationship)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ReferencedTimeSeries = (IfcTimeSeries)value; break;
   case 1: obj.TimeSeriesReferences = (SetType<IfcDocumentSelect>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// ApplicableDates is a list of IfcDateTimeSelect; TimeSeries links the schedule to its series.
 /// </summary>
 public static object IfcTimeSeriesSchedule_getProperty(object o, int propertyIdx)
 {
  IfcTimeSeriesSchedule obj = (IfcTimeSeriesSchedule)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ApplicableDates; 
   case 1: return obj.TimeSeriesScheduleType; 
   case 2: return obj.TimeSeries; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTimeSeriesSchedule_setProperty(object o, int propertyIdx, object value)
 {
  IfcTimeSeriesSchedule obj = (IfcTimeSeriesSchedule)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ApplicableDates = (ListType<IfcDateTimeSelect>)value; break;
   case 1: obj.TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum)value; break;
   case 2: obj.TimeSeries = (IfcTimeSeries)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The single slot ListValues holds IfcValue members in order.
 /// </summary>
 public static object IfcTimeSeriesValue_getProperty(object o, int propertyIdx)
 {
  IfcTimeSeriesValue obj = (IfcTimeSeriesValue)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ListValues; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcTimeSeriesValue_setProperty(object o, int propertyIdx, object value)
 {
  IfcTimeSeriesValue obj = (IfcTimeSeriesValue)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ListValues = (ListType<IfcValue>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcTopologicalRepresentationItem adds no slots at this level, so each index throws.
 /// </summary>
 public static object IfcTopologicalRepresentationItem_getProperty(object o, int propertyIdx)
 {
  IfcTopologicalRepresentationItem obj = (IfcTopologicalRepresentationItem)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Nothing is writable by index on this level; each call throws.
 /// </summary>
 public static void IfcTopologicalRepresentationItem_setProperty(object o, int propertyIdx, object value)
 {
  IfcTopologicalRepresentationItem obj = (IfcTopologicalRepresentationItem)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// IfcTopologyRepresentation lists no attributes of its own, so this getter throws for every index
 /// once the cast passes.
 /// </summary>
 public static object IfcTopologyRepresentation_getProperty(object o, int propertyIdx)
 {
  IfcTopologyRepresentation obj = (IfcTopologyRepresentation)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

}//class
}//package
