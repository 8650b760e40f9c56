/*
 * Reads and writes properties of IFC2X3 entity objects by a small integer index instead of by
 * name, so a caller holding only an object and a position can get or set one attribute. Each
 * entity has a getProperty and setProperty pair. Both cast the object to the entity type and then
 * switch on the index, and in every pair shown the same index names the same property in both
 * methods. Setters cast the incoming value to the property's type before assigning it, while
 * indices that are not assigned call NoWrite. Any index without a case, including a negative one,
 * throws an Exception that names the index.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess { 

public static partial class IFC2X3_ExtensionsIdxaccess
{
 /// <summary>
 /// Index 0 takes an IfcTimeSeries, 1 a frequency measure and 2 a derived measure value. Nothing
 /// checks the value before the cast, so a value of the wrong runtime type fails with an
 /// InvalidCastException from the cast rather than with the index error below.
 /// </summary>
 public static void IfcSoundValue_setProperty(object o, int propertyIdx, object value)
 {
  // The cast of o runs before the switch. An object of the wrong entity type therefore throws
  // InvalidCastException even when the index would also have been rejected.
  IfcSoundValue obj = (IfcSoundValue)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SoundLevelTimeSeries = (IfcTimeSeries)value; break;
   case 1: obj.Frequency = (IfcFrequencyMeasure)value; break;
   case 2: obj.SoundLevelSingleValue = (IfcDerivedMeasureValue)value; break;

     // Any index outside 0 to 2 ends up here; for example, index 3 throws with the message
     // "Property index not found: 3". It is thrown as plain System.Exception, so a catch block has
     // to match that base type to handle it.
     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Returns one of four properties as object, boxed when the property is a value type, so callers
 /// must cast the result back before using it.
 /// </summary>
 public static object IfcSpace_getProperty(object o, int propertyIdx)
 {
  IfcSpace obj = (IfcSpace)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.InteriorOrExteriorSpace; 
   case 1: return obj.ElevationWithFlooring; 
   // Indices 2 and 3 can be read here, but IfcSpace_setProperty sends them to NoWrite and never
   // passes the value on, so a get-then-set cycle on these indices does not store anything through
   // this pair.
   case 2: return obj.HasCoverings; 
   case 3: return obj.BoundedBy; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Indices match IfcSpace_getProperty one to one: 0 and 1 are assigned after a cast, and 2 and 3
 /// only call NoWrite.
 /// </summary>
 public static void IfcSpace_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpace obj = (IfcSpace)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.InteriorOrExteriorSpace = (IfcInternalOrExternalEnum)value; break;
   case 1: obj.ElevationWithFlooring = (IfcLengthMeasure)value; break;
   // The value argument is dropped on this path because NoWrite takes no arguments. The same holds
   // for every NoWrite branch in this class.
   case 2: NoWrite(); break;
   case 3: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Only one property is exposed, so 0 is the only accepted index; 1 or -1 both fall through to the
 /// default and throw.
 /// </summary>
 public static object IfcSpaceHeaterType_getProperty(object o, int propertyIdx)
 {
  IfcSpaceHeaterType obj = (IfcSpaceHeaterType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The cast to IfcSpaceHeaterTypeEnum needs the value's runtime type to match; otherwise it throws
 /// InvalidCastException before any assignment.
 /// </summary>
 public static void IfcSpaceHeaterType_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpaceHeaterType obj = (IfcSpaceHeaterType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcSpaceHeaterTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Seven indices, 0 to 6, are readable. The last two, 5 and 6, are the ones the setter does not
 /// assign.
 /// </summary>
 public static object IfcSpaceProgram_getProperty(object o, int propertyIdx)
 {
  IfcSpaceProgram obj = (IfcSpaceProgram)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.SpaceProgramIdentifier; 
   case 1: return obj.MaxRequiredArea; 
   case 2: return obj.MinRequiredArea; 
   case 3: return obj.RequestedLocation; 
   case 4: return obj.StandardRequiredArea; 
   case 5: return obj.HasInteractionReqsFrom; 
   case 6: return obj.HasInteractionReqsTo; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Indices 1, 2 and 4 all cast to IfcAreaMeasure, so the cast cannot catch an area given under the
 /// wrong one of these indices; only the index decides whether MaxRequiredArea, MinRequiredArea or
 /// StandardRequiredArea receives it.
 /// </summary>
 public static void IfcSpaceProgram_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpaceProgram obj = (IfcSpaceProgram)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.SpaceProgramIdentifier = (IfcIdentifier)value; break;
   case 1: obj.MaxRequiredArea = (IfcAreaMeasure)value; break;
   case 2: obj.MinRequiredArea = (IfcAreaMeasure)value; break;
   case 3: obj.RequestedLocation = (IfcSpatialStructureElement)value; break;
   case 4: obj.StandardRequiredArea = (IfcAreaMeasure)value; break;
   // Indices 5 and 6 mirror the getter's last two cases and store nothing from value.
   case 5: NoWrite(); break;
   case 6: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Ten indices, 0 to 9, make this the widest switch in the class; index 10 is the first one
 /// rejected.
 /// </summary>
 public static object IfcSpaceThermalLoadProperties_getProperty(object o, int propertyIdx)
 {
  IfcSpaceThermalLoadProperties obj = (IfcSpaceThermalLoadProperties)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ApplicableValueRatio; 
   case 1: return obj.ThermalLoadSource; 
   case 2: return obj.PropertySource; 
   case 3: return obj.SourceDescription; 
   case 4: return obj.MaximumValue; 
   case 5: return obj.MinimumValue; 
   case 6: return obj.ThermalLoadTimeSeriesValues; 
   case 7: return obj.UserDefinedThermalLoadSource; 
   case 8: return obj.UserDefinedPropertySource; 
   case 9: return obj.ThermalLoadType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Every index from 0 to 9 is assigned, so this type has no NoWrite branch.
 /// </summary>
 public static void IfcSpaceThermalLoadProperties_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpaceThermalLoadProperties obj = (IfcSpaceThermalLoadProperties)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ApplicableValueRatio = (IfcPositiveRatioMeasure)value; break;
   case 1: obj.ThermalLoadSource = (IfcThermalLoadSourceEnum)value; break;
   case 2: obj.PropertySource = (IfcPropertySourceEnum)value; break;
   case 3: obj.SourceDescription = (IfcText)value; break;
   // Indices 4 and 5 both cast to IfcPowerMeasure, and 7 and 8 both cast to IfcLabel. For each of
   // these pairs, only the index chooses the target, so passing a maximum under index 5 sets
   // MinimumValue without any error.
   case 4: obj.MaximumValue = (IfcPowerMeasure)value; break;
   case 5: obj.MinimumValue = (IfcPowerMeasure)value; break;
   case 6: obj.ThermalLoadTimeSeriesValues = (IfcTimeSeries)value; break;
   case 7: obj.UserDefinedThermalLoadSource = (IfcLabel)value; break;
   case 8: obj.UserDefinedPropertySource = (IfcLabel)value; break;
   case 9: obj.ThermalLoadType = (IfcThermalLoadTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single readable property at index 0; every other index throws.
 /// </summary>
 public static object IfcSpaceType_getProperty(object o, int propertyIdx)
 {
  IfcSpaceType obj = (IfcSpaceType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 is the only writable index, and the value must cast to IfcSpaceTypeEnum.
 /// </summary>
 public static void IfcSpaceType_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpaceType obj = (IfcSpaceType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcSpaceTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Five indices, 0 to 4. Only 0 and 1 are writable through the matching setter.
 /// </summary>
 public static object IfcSpatialStructureElement_getProperty(object o, int propertyIdx)
 {
  IfcSpatialStructureElement obj = (IfcSpatialStructureElement)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.LongName; 
   case 1: return obj.CompositionType; 
   case 2: return obj.ReferencesElements; 
   case 3: return obj.ServicedBySystems; 
   case 4: return obj.ContainsElements; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Only LongName and CompositionType, at 0 and 1, are assigned. Indices 2, 3 and 4 go to NoWrite,
 /// the longest such run in one setter in this class.
 /// </summary>
 public static void IfcSpatialStructureElement_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpatialStructureElement obj = (IfcSpatialStructureElement)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.LongName = (IfcLabel)value; break;
   case 1: obj.CompositionType = (IfcElementCompositionEnum)value; break;
   case 2: NoWrite(); break;
   case 3: NoWrite(); break;
   case 4: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The switch has no case labels, so every index, including 0, reaches the default and throws. The
 /// cast still runs first, so a wrong object type throws InvalidCastException rather than the index
 /// exception.
 /// </summary>
 public static object IfcSpatialStructureElementType_getProperty(object o, int propertyIdx)
 {
  IfcSpatialStructureElementType obj = (IfcSpatialStructureElementType)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// As in the getter, no index is accepted, and the value is never examined before the throw.
 /// </summary>
 public static void IfcSpatialStructureElementType_setProperty(object o, int propertyIdx, object value)
 {
  IfcSpatialStructureElementType obj = (IfcSpatialStructureElementType)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns Radius; any other index throws.
 /// </summary>
 public static object IfcSphere_getProperty(object o, int propertyIdx)
 {
  IfcSphere obj = (IfcSphere)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Radius; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The cast to IfcPositiveLengthMeasure checks only the type. This method does not check that the
 /// number is positive before assigning it.
 /// </summary>
 public static void IfcSphere_setProperty(object o, int propertyIdx, object value)
 {
  IfcSphere obj = (IfcSphere)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Radius = (IfcPositiveLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single readable property at index 0.
 /// </summary>
 public static object IfcStackTerminalType_getProperty(object o, int propertyIdx)
 {
  IfcStackTerminalType obj = (IfcStackTerminalType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 writes PredefinedType after a cast to IfcStackTerminalTypeEnum; a value of any other
 /// runtime type throws InvalidCastException.
 /// </summary>
 public static void IfcStackTerminalType_setProperty(object o, int propertyIdx, object value)
 {
  IfcStackTerminalType obj = (IfcStackTerminalType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcStackTerminalTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns ShapeType; this is the only readable index.
 /// </summary>
 public static object IfcStair_getProperty(object o, int propertyIdx)
 {
  IfcStair obj = (IfcStair)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ShapeType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// ShapeType is set from an IfcStairTypeEnum cast; every other index throws.
 /// </summary>
 public static void IfcStair_setProperty(object o, int propertyIdx, object value)
 {
  IfcStair obj = (IfcStair)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ShapeType = (IfcStairTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four indices: two counts at 0 and 1 and two lengths at 2 and 3.
 /// </summary>
 public static object IfcStairFlight_getProperty(object o, int propertyIdx)
 {
  IfcStairFlight obj = (IfcStairFlight)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.NumberOfRiser; 
   case 1: return obj.NumberOfTreads; 
   case 2: return obj.RiserHeight; 
   case 3: return obj.TreadLength; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStairFlight_setProperty(object o, int propertyIdx, object value)
 {
  IfcStairFlight obj = (IfcStairFlight)o;
  //setProperty
  switch (propertyIdx)
  {
   // The counts cast to System.Nullable<Int64>. A null value gives an empty count and a boxed long
   // is unboxed, but a boxed int fails because unboxing needs the exact type. For example, 12
   // passed as an int throws InvalidCastException, while 12L succeeds.
   case 0: obj.NumberOfRiser = (System.Nullable<Int64>)value; break;
   case 1: obj.NumberOfTreads = (System.Nullable<Int64>)value; break;
   // RiserHeight and TreadLength both cast to IfcPositiveLengthMeasure, so the cast cannot detect
   // a tread length passed under index 2.
   case 2: obj.RiserHeight = (IfcPositiveLengthMeasure)value; break;
   case 3: obj.TreadLength = (IfcPositiveLengthMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// A single readable property at index 0.
 /// </summary>
 public static object IfcStairFlightType_getProperty(object o, int propertyIdx)
 {
  IfcStairFlightType obj = (IfcStairFlightType)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 writes PredefinedType from an IfcStairFlightTypeEnum cast.
 /// </summary>
 public static void IfcStairFlightType_setProperty(object o, int propertyIdx, object value)
 {
  IfcStairFlightType obj = (IfcStairFlightType)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcStairFlightTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Two indices: 0 for DestabilizingLoad and 1 for CausedBy.
 /// </summary>
 public static object IfcStructuralAction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralAction obj = (IfcStructuralAction)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.DestabilizingLoad; 
   case 1: return obj.CausedBy; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralAction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralAction obj = (IfcStructuralAction)o;
  //setProperty
  switch (propertyIdx)
  {
   // DestabilizingLoad is a Nullable<bool>. A null value sets it to no value, a boxed true or
   // false sets that value, and any other boxed type throws InvalidCastException.
   case 0: obj.DestabilizingLoad = (System.Nullable<bool>)value; break;
   case 1: obj.CausedBy = (IfcStructuralReaction)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three indices, 0 to 2. Index 2 is readable but the setter does not assign it.
 /// </summary>
 public static object IfcStructuralActivity_getProperty(object o, int propertyIdx)
 {
  IfcStructuralActivity obj = (IfcStructuralActivity)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AppliedLoad; 
   case 1: return obj.GlobalOrLocal; 
   case 2: return obj.AssignedToStructuralItem; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralActivity_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralActivity obj = (IfcStructuralActivity)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.AppliedLoad = (IfcStructuralLoad)value; break;
   case 1: obj.GlobalOrLocal = (IfcGlobalOrLocalEnum)value; break;
   // AssignedToStructuralItem is routed to NoWrite, so only AppliedLoad and GlobalOrLocal can be
   // set here.
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Four indices, 0 to 3. Indices 2 and 3 return set-valued properties.
 /// </summary>
 public static object IfcStructuralAnalysisModel_getProperty(object o, int propertyIdx)
 {
  IfcStructuralAnalysisModel obj = (IfcStructuralAnalysisModel)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 
   case 1: return obj.OrientationOf2DPlane; 
   case 2: return obj.LoadedBy; 
   case 3: return obj.HasResults; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralAnalysisModel_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralAnalysisModel obj = (IfcStructuralAnalysisModel)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcAnalysisModelTypeEnum)value; break;
   case 1: obj.OrientationOf2DPlane = (IfcAxis2Placement3D)value; break;
   // Unlike the collection-valued indices that other setters send to NoWrite, LoadedBy and
   // HasResults are assigned. This setter therefore replaces the whole set rather than adding to
   // it.
   case 2: obj.LoadedBy = (SetType<IfcStructuralLoadGroup>)value; break;
   case 3: obj.HasResults = (SetType<IfcStructuralResultGroup>)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Two indices: 0 for AppliedCondition and 1 for ConnectsStructuralMembers.
 /// </summary>
 public static object IfcStructuralConnection_getProperty(object o, int propertyIdx)
 {
  IfcStructuralConnection obj = (IfcStructuralConnection)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AppliedCondition; 
   case 1: return obj.ConnectsStructuralMembers; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralConnection_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralConnection obj = (IfcStructuralConnection)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.AppliedCondition = (IfcBoundaryCondition)value; break;
   // ConnectsStructuralMembers can be read at index 1 but not written.
   case 1: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns Name.
 /// </summary>
 public static object IfcStructuralConnectionCondition_getProperty(object o, int propertyIdx)
 {
  IfcStructuralConnectionCondition obj = (IfcStructuralConnectionCondition)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Name; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Name is set from an IfcLabel cast at index 0; every other index throws.
 /// </summary>
 public static void IfcStructuralConnectionCondition_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralConnectionCondition obj = (IfcStructuralConnectionCondition)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Name = (IfcLabel)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so every index throws after the cast of o.
 /// </summary>
 public static object IfcStructuralCurveConnection_getProperty(object o, int propertyIdx)
 {
  IfcStructuralCurveConnection obj = (IfcStructuralCurveConnection)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so any index throws and the value is not used.
 /// </summary>
 public static void IfcStructuralCurveConnection_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralCurveConnection obj = (IfcStructuralCurveConnection)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns PredefinedType.
 /// </summary>
 public static object IfcStructuralCurveMember_getProperty(object o, int propertyIdx)
 {
  IfcStructuralCurveMember obj = (IfcStructuralCurveMember)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// PredefinedType is set from an IfcStructuralCurveTypeEnum cast.
 /// </summary>
 public static void IfcStructuralCurveMember_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralCurveMember obj = (IfcStructuralCurveMember)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcStructuralCurveTypeEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so every index throws.
 /// </summary>
 public static object IfcStructuralCurveMemberVarying_getProperty(object o, int propertyIdx)
 {
  IfcStructuralCurveMemberVarying obj = (IfcStructuralCurveMemberVarying)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so every index throws.
 /// </summary>
 public static void IfcStructuralCurveMemberVarying_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralCurveMemberVarying obj = (IfcStructuralCurveMemberVarying)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns AssignedStructuralActivity.
 /// </summary>
 public static object IfcStructuralItem_getProperty(object o, int propertyIdx)
 {
  IfcStructuralItem obj = (IfcStructuralItem)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.AssignedStructuralActivity; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The only case calls NoWrite, so no index assigns anything on IfcStructuralItem. Index 0 passes
 /// through without throwing, and any other index throws.
 /// </summary>
 public static void IfcStructuralItem_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralItem obj = (IfcStructuralItem)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns ProjectedOrTrue.
 /// </summary>
 public static object IfcStructuralLinearAction_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLinearAction obj = (IfcStructuralLinearAction)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ProjectedOrTrue; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// ProjectedOrTrue is set from an IfcProjectedOrTrueLengthEnum cast.
 /// </summary>
 public static void IfcStructuralLinearAction_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLinearAction obj = (IfcStructuralLinearAction)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three indices, 0 to 2. Indices 1 and 2 both relate to lists of loads, but only index 1 is
 /// writable.
 /// </summary>
 public static object IfcStructuralLinearActionVarying_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLinearActionVarying obj = (IfcStructuralLinearActionVarying)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.VaryingAppliedLoadLocation; 
   case 1: return obj.SubsequentAppliedLoads; 
   case 2: return obj.VaryingAppliedLoads; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralLinearActionVarying_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLinearActionVarying obj = (IfcStructuralLinearActionVarying)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.VaryingAppliedLoadLocation = (IfcShapeAspect)value; break;
   // SubsequentAppliedLoads takes a ListType of IfcStructuralLoad as a whole, replacing the stored
   // list object.
   case 1: obj.SubsequentAppliedLoads = (ListType<IfcStructuralLoad>)value; break;
   // VaryingAppliedLoads is readable at index 2, but its value here is dropped.
   case 2: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns Name.
 /// </summary>
 public static object IfcStructuralLoad_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoad obj = (IfcStructuralLoad)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Name; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Name is set from an IfcLabel cast at index 0.
 /// </summary>
 public static void IfcStructuralLoad_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoad obj = (IfcStructuralLoad)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Name = (IfcLabel)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Seven indices, 0 to 6. The last two, 5 and 6, are read-only through the setter.
 /// </summary>
 public static object IfcStructuralLoadGroup_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadGroup obj = (IfcStructuralLoadGroup)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PredefinedType; 
   case 1: return obj.ActionType; 
   case 2: return obj.ActionSource; 
   case 3: return obj.Coefficient; 
   case 4: return obj.Purpose; 
   case 5: return obj.SourceOfResultGroup; 
   case 6: return obj.LoadGroupFor; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralLoadGroup_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadGroup obj = (IfcStructuralLoadGroup)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PredefinedType = (IfcLoadGroupTypeEnum)value; break;
   case 1: obj.ActionType = (IfcActionTypeEnum)value; break;
   case 2: obj.ActionSource = (IfcActionSourceTypeEnum)value; break;
   // Coefficient casts to IfcPositiveRatioMeasure. As with Radius, only the type is checked here,
   // not the sign.
   case 3: obj.Coefficient = (IfcPositiveRatioMeasure)value; break;
   case 4: obj.Purpose = (IfcLabel)value; break;
   // SourceOfResultGroup and LoadGroupFor, at indices 5 and 6, call NoWrite and ignore the value.
   case 5: NoWrite(); break;
   case 6: NoWrite(); break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Six indices: forces X, Y and Z at 0 to 2, then moments X, Y and Z at 3 to 5, in the same axis
 /// order.
 /// </summary>
 public static object IfcStructuralLoadLinearForce_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadLinearForce obj = (IfcStructuralLoadLinearForce)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.LinearForceX; 
   case 1: return obj.LinearForceY; 
   case 2: return obj.LinearForceZ; 
   case 3: return obj.LinearMomentX; 
   case 4: return obj.LinearMomentY; 
   case 5: return obj.LinearMomentZ; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// The index selects both the axis and the measure type the value must have. For example, index 4
 /// sets LinearMomentY and needs an IfcLinearMomentMeasure, while index 1 sets LinearForceY and
 /// needs an IfcLinearForceMeasure.
 /// </summary>
 public static void IfcStructuralLoadLinearForce_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadLinearForce obj = (IfcStructuralLoadLinearForce)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.LinearForceX = (IfcLinearForceMeasure)value; break;
   case 1: obj.LinearForceY = (IfcLinearForceMeasure)value; break;
   case 2: obj.LinearForceZ = (IfcLinearForceMeasure)value; break;
   case 3: obj.LinearMomentX = (IfcLinearMomentMeasure)value; break;
   case 4: obj.LinearMomentY = (IfcLinearMomentMeasure)value; break;
   case 5: obj.LinearMomentZ = (IfcLinearMomentMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Three indices: PlanarForceX, PlanarForceY and PlanarForceZ at 0, 1 and 2.
 /// </summary>
 public static object IfcStructuralLoadPlanarForce_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadPlanarForce obj = (IfcStructuralLoadPlanarForce)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.PlanarForceX; 
   case 1: return obj.PlanarForceY; 
   case 2: return obj.PlanarForceZ; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// All three indices cast to IfcPlanarForceMeasure, so only the index decides which axis is
 /// written.
 /// </summary>
 public static void IfcStructuralLoadPlanarForce_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadPlanarForce obj = (IfcStructuralLoadPlanarForce)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.PlanarForceX = (IfcPlanarForceMeasure)value; break;
   case 1: obj.PlanarForceY = (IfcPlanarForceMeasure)value; break;
   case 2: obj.PlanarForceZ = (IfcPlanarForceMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Translations X, Y and Z are at 0 to 2 and rotations RX, RY and RZ are at 3 to 5, following the
 /// same axis order as the force types.
 /// </summary>
 public static object IfcStructuralLoadSingleDisplacement_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadSingleDisplacement obj = (IfcStructuralLoadSingleDisplacement)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.DisplacementX; 
   case 1: return obj.DisplacementY; 
   case 2: return obj.DisplacementZ; 
   case 3: return obj.RotationalDisplacementRX; 
   case 4: return obj.RotationalDisplacementRY; 
   case 5: return obj.RotationalDisplacementRZ; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Indices 0 to 2 take IfcLengthMeasure and 3 to 5 take IfcPlaneAngleMeasure. For example, index 5
 /// writes RotationalDisplacementRZ.
 /// </summary>
 public static void IfcStructuralLoadSingleDisplacement_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadSingleDisplacement obj = (IfcStructuralLoadSingleDisplacement)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.DisplacementX = (IfcLengthMeasure)value; break;
   case 1: obj.DisplacementY = (IfcLengthMeasure)value; break;
   case 2: obj.DisplacementZ = (IfcLengthMeasure)value; break;
   case 3: obj.RotationalDisplacementRX = (IfcPlaneAngleMeasure)value; break;
   case 4: obj.RotationalDisplacementRY = (IfcPlaneAngleMeasure)value; break;
   case 5: obj.RotationalDisplacementRZ = (IfcPlaneAngleMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns Distortion.
 /// </summary>
 public static object IfcStructuralLoadSingleDisplacementDistortion_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadSingleDisplacementDistortion obj = (IfcStructuralLoadSingleDisplacementDistortion)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.Distortion; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Distortion is set from an IfcCurvatureMeasure cast; every other index throws.
 /// </summary>
 public static void IfcStructuralLoadSingleDisplacementDistortion_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadSingleDisplacementDistortion obj = (IfcStructuralLoadSingleDisplacementDistortion)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.Distortion = (IfcCurvatureMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Six indices: ForceX, ForceY and ForceZ at 0 to 2, then MomentX, MomentY and MomentZ at 3 to 5.
 /// </summary>
 public static object IfcStructuralLoadSingleForce_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadSingleForce obj = (IfcStructuralLoadSingleForce)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.ForceX; 
   case 1: return obj.ForceY; 
   case 2: return obj.ForceZ; 
   case 3: return obj.MomentX; 
   case 4: return obj.MomentY; 
   case 5: return obj.MomentZ; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 public static void IfcStructuralLoadSingleForce_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadSingleForce obj = (IfcStructuralLoadSingleForce)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.ForceX = (IfcForceMeasure)value; break;
   case 1: obj.ForceY = (IfcForceMeasure)value; break;
   case 2: obj.ForceZ = (IfcForceMeasure)value; break;
   // The moments here cast to IfcTorqueMeasure, unlike the IfcLinearMomentMeasure used by
   // IfcStructuralLoadLinearForce at the same indices.
   case 3: obj.MomentX = (IfcTorqueMeasure)value; break;
   case 4: obj.MomentY = (IfcTorqueMeasure)value; break;
   case 5: obj.MomentZ = (IfcTorqueMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// Index 0 returns WarpingMoment.
 /// </summary>
 public static object IfcStructuralLoadSingleForceWarping_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadSingleForceWarping obj = (IfcStructuralLoadSingleForceWarping)o;
  //getProperty
  switch (propertyIdx)
  {
   case 0: return obj.WarpingMoment; 

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// WarpingMoment is set from an IfcWarpingMomentMeasure cast at index 0.
 /// </summary>
 public static void IfcStructuralLoadSingleForceWarping_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadSingleForceWarping obj = (IfcStructuralLoadSingleForceWarping)o;
  //setProperty
  switch (propertyIdx)
  {
   case 0: obj.WarpingMoment = (IfcWarpingMomentMeasure)value; break;

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so every index throws after the cast of o.
 /// </summary>
 public static object IfcStructuralLoadStatic_getProperty(object o, int propertyIdx)
 {
  IfcStructuralLoadStatic obj = (IfcStructuralLoadStatic)o;
  //getProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

 /// <summary>
 /// There are no cases, so every index throws and the value is never cast.
 /// </summary>
 public static void IfcStructuralLoadStatic_setProperty(object o, int propertyIdx, object value)
 {
  IfcStructuralLoadStatic obj = (IfcStructuralLoadStatic)o;
  //setProperty
  switch (propertyIdx)
  {

     default: throw new Exception("Property index not found: " + propertyIdx); 
 }//switch
}//func

}//class
}//package
