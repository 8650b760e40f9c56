using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
  public static partial class IFC2X3_ExtensionsIdxaccess
  {
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRepresentationContext_getProperty(object o, int propertyIdx)
    {
      // The cast throws InvalidCastException when o is not an IfcRepresentationContext, and a null
      // o fails on member access. Either way, nothing is read.
      IfcRepresentationContext e = (IfcRepresentationContext)o;
      switch (propertyIdx)
      {
        case 0: return e.ContextIdentifier;
        case 1: return e.ContextType;
        case 2: return e.RepresentationsInContext;
        // Any index outside 0 to 2, negative ones included, ends here. The message carries the
        // index so the caller can see which lookup failed.
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRepresentationContext_setProperty(object o, int propertyIdx, object value)
    {
      // The cast runs before the index check, so a wrong object type fails even when the index is
      // also unknown.
      IfcRepresentationContext e = (IfcRepresentationContext)o;
      switch (propertyIdx)
      {
        case 0:
          // A null value is stored as null. A value of another type throws InvalidCastException,
          // and the attribute is left unchanged.
          e.ContextIdentifier = (IfcLabel)value;
          break;
        case 1:
          e.ContextType = (IfcLabel)value;
          break;
        case 2:
          // Index 2 is readable through the getter but refused here, so callers cannot tell from
          // the index range alone which attributes are writable.
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRepresentationItem_getProperty(object o, int propertyIdx)
    {
      IfcRepresentationItem e = (IfcRepresentationItem)o;
      switch (propertyIdx)
      {
        case 0: return e.LayerAssignments;
        case 1: return e.StyledByItem;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRepresentationItem_setProperty(object o, int propertyIdx, object value)
    {
      // Both indices of this type are read-only, so no call to this method ever changes the
      // instance.
      IfcRepresentationItem e = (IfcRepresentationItem)o;
      switch (propertyIdx)
      {
        // This attribute is derived from other entities and is refused rather than written.
        case 0:
          NoWrite();
          break;
        case 1:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRepresentationMap_getProperty(object o, int propertyIdx)
    {
      IfcRepresentationMap e = (IfcRepresentationMap)o;
      switch (propertyIdx)
      {
        case 0: return e.MappingOrigin;
        case 1: return e.MappedRepresentation;
        case 2: return e.MapUsage;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRepresentationMap_setProperty(object o, int propertyIdx, object value)
    {
      // The index order must match IfcRepresentationMap_getProperty: 0 is MappingOrigin, 1 is
      // MappedRepresentation, and 2 is MapUsage.
      IfcRepresentationMap e = (IfcRepresentationMap)o;
      switch (propertyIdx)
      {
        case 0:
          // The value must already be an IfcAxis2Placement. The cast performs no conversion from
          // other placement representations.
          e.MappingOrigin = (IfcAxis2Placement)value;
          break;
        case 1:
          e.MappedRepresentation = (IfcRepresentation)value;
          break;
        // MapUsage is read-only, so only indices 0 and 1 can change this map.
        case 2:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcResource_getProperty(object o, int propertyIdx)
    {
      IfcResource e = (IfcResource)o;
      switch (propertyIdx)
      {
        case 0: return e.ResourceOf;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcResource_setProperty(object o, int propertyIdx, object value)
    {
      // The only index this type declares is read-only, so this setter either refuses or throws.
      IfcResource e = (IfcResource)o;
      switch (propertyIdx)
      {
        case 0:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRevolvedAreaSolid_getProperty(object o, int propertyIdx)
    {
      IfcRevolvedAreaSolid e = (IfcRevolvedAreaSolid)o;
      switch (propertyIdx)
      {
        case 0: return e.Axis;
        case 1: return e.Angle;
        case 2: return e.AxisLine;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRevolvedAreaSolid_setProperty(object o, int propertyIdx, object value)
    {
      // Indices 0 and 1 are writable, while AxisLine at index 2 is readable only.
      IfcRevolvedAreaSolid e = (IfcRevolvedAreaSolid)o;
      switch (propertyIdx)
      {
        case 0:
          e.Axis = (IfcAxis1Placement)value;
          break;
        case 1:
          // Angle is stored as given, with no range check on the measure.
          e.Angle = (IfcPlaneAngleMeasure)value;
          break;
        case 2:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRibPlateProfileProperties_getProperty(object o, int propertyIdx)
    {
      IfcRibPlateProfileProperties e = (IfcRibPlateProfileProperties)o;
      switch (propertyIdx)
      {
        case 0: return e.Thickness;
        case 1: return e.RibHeight;
        case 2: return e.RibWidth;
        case 3: return e.RibSpacing;
        case 4: return e.Direction;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRibPlateProfileProperties_setProperty(object o, int propertyIdx, object value)
    {
      // All five attributes of this type are writable, and indices 0 to 4 match the getter's
      // order.
      IfcRibPlateProfileProperties e = (IfcRibPlateProfileProperties)o;
      switch (propertyIdx)
      {
        case 0:
          // The cast only checks the value's type. Any positivity implied by the measure type is
          // not enforced in this method.
          e.Thickness = (IfcPositiveLengthMeasure)value;
          break;
        case 1:
          e.RibHeight = (IfcPositiveLengthMeasure)value;
          break;
        case 2:
          e.RibWidth = (IfcPositiveLengthMeasure)value;
          break;
        case 3:
          e.RibSpacing = (IfcPositiveLengthMeasure)value;
          break;
        case 4:
          // Unboxing requires exactly IfcRibPlateDirectionEnum. A boxed int or a different enum
          // type throws InvalidCastException.
          e.Direction = (IfcRibPlateDirectionEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRightCircularCone_getProperty(object o, int propertyIdx)
    {
      IfcRightCircularCone e = (IfcRightCircularCone)o;
      switch (propertyIdx)
      {
        case 0: return e.Height;
        case 1: return e.BottomRadius;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRightCircularCone_setProperty(object o, int propertyIdx, object value)
    {
      // Height is at 0 and BottomRadius at 1. Swapping them would silently write the wrong
      // dimension, since both share one type.
      IfcRightCircularCone e = (IfcRightCircularCone)o;
      switch (propertyIdx)
      {
        case 0:
          e.Height = (IfcPositiveLengthMeasure)value;
          break;
        case 1:
          e.BottomRadius = (IfcPositiveLengthMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRightCircularCylinder_getProperty(object o, int propertyIdx)
    {
      IfcRightCircularCylinder e = (IfcRightCircularCylinder)o;
      switch (propertyIdx)
      {
        case 0: return e.Height;
        case 1: return e.Radius;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRightCircularCylinder_setProperty(object o, int propertyIdx, object value)
    {
      // Height and Radius have the same type, so only the index distinguishes them, and a wrong
      // index is not caught by the cast.
      IfcRightCircularCylinder e = (IfcRightCircularCylinder)o;
      switch (propertyIdx)
      {
        case 0:
          e.Height = (IfcPositiveLengthMeasure)value;
          break;
        case 1:
          e.Radius = (IfcPositiveLengthMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRoof_getProperty(object o, int propertyIdx)
    {
      IfcRoof e = (IfcRoof)o;
      switch (propertyIdx)
      {
        case 0: return e.ShapeType;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRoof_setProperty(object o, int propertyIdx, object value)
    {
      IfcRoof e = (IfcRoof)o;
      switch (propertyIdx)
      {
        case 0:
          e.ShapeType = (IfcRoofTypeEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRoot_getProperty(object o, int propertyIdx)
    {
      // Indices start at 0 for this type's own attributes, so GlobalId is 0 here even though
      // subtypes also number their own attributes from 0.
      IfcRoot e = (IfcRoot)o;
      switch (propertyIdx)
      {
        case 0: return e.GlobalId;
        case 1: return e.OwnerHistory;
        case 2: return e.Name;
        case 3: return e.Description;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRoot_setProperty(object o, int propertyIdx, object value)
    {
      IfcRoot e = (IfcRoot)o;
      switch (propertyIdx)
      {
        case 0:
          // The identifier is stored as given. This method does not check that it is unique among
          // instances.
          e.GlobalId = (IfcGloballyUniqueId)value;
          break;
        case 1:
          // A null value clears the owner history reference, with no check.
          e.OwnerHistory = (IfcOwnerHistory)value;
          break;
        case 2:
          e.Name = (IfcLabel)value;
          break;
        case 3:
          e.Description = (IfcText)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRoundedEdgeFeature_getProperty(object o, int propertyIdx)
    {
      IfcRoundedEdgeFeature e = (IfcRoundedEdgeFeature)o;
      switch (propertyIdx)
      {
        case 0: return e.Radius;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRoundedEdgeFeature_setProperty(object o, int propertyIdx, object value)
    {
      IfcRoundedEdgeFeature e = (IfcRoundedEdgeFeature)o;
      switch (propertyIdx)
      {
        case 0:
          e.Radius = (IfcPositiveLengthMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcRoundedRectangleProfileDef_getProperty(object o, int propertyIdx)
    {
      IfcRoundedRectangleProfileDef e = (IfcRoundedRectangleProfileDef)o;
      switch (propertyIdx)
      {
        case 0: return e.RoundingRadius;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcRoundedRectangleProfileDef_setProperty(object o, int propertyIdx, object value)
    {
      IfcRoundedRectangleProfileDef e = (IfcRoundedRectangleProfileDef)o;
      switch (propertyIdx)
      {
        case 0:
          e.RoundingRadius = (IfcPositiveLengthMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSIUnit_getProperty(object o, int propertyIdx)
    {
      // Index 2 returns the dimensions redeclared for this unit type, which can be read but not
      // written.
      IfcSIUnit e = (IfcSIUnit)o;
      switch (propertyIdx)
      {
        case 0: return e.Prefix;
        case 1: return e.Name;
        case 2: return e.DimensionsRedeclaredInIfcSIUnit;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSIUnit_setProperty(object o, int propertyIdx, object value)
    {
      IfcSIUnit e = (IfcSIUnit)o;
      switch (propertyIdx)
      {
        case 0:
          // Prefix and Name each require their exact type. Passing one where the other is expected
          // throws InvalidCastException.
          e.Prefix = (IfcSIPrefix)value;
          break;
        case 1:
          e.Name = (IfcSIUnitName)value;
          break;
        // The dimensions are read-only here, so they follow from the unit as read, never from a
        // direct write.
        case 2:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSanitaryTerminalType_getProperty(object o, int propertyIdx)
    {
      IfcSanitaryTerminalType e = (IfcSanitaryTerminalType)o;
      switch (propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSanitaryTerminalType_setProperty(object o, int propertyIdx, object value)
    {
      IfcSanitaryTerminalType e = (IfcSanitaryTerminalType)o;
      switch (propertyIdx)
      {
        case 0:
          e.PredefinedType = (IfcSanitaryTerminalTypeEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcScheduleTimeControl_getProperty(object o, int propertyIdx)
    {
      IfcScheduleTimeControl e = (IfcScheduleTimeControl)o;
      switch (propertyIdx)
      {
        case 0: return e.ActualStart;
        case 1: return e.EarlyStart;
        case 2: return e.LateStart;
        case 3: return e.ScheduleStart;
        case 4: return e.ActualFinish;
        case 5: return e.EarlyFinish;
        case 6: return e.LateFinish;
        case 7: return e.ScheduleFinish;
        case 8: return e.ScheduleDuration;
        case 9: return e.ActualDuration;
        case 10: return e.RemainingTime;
        case 11: return e.FreeFloat;
        case 12: return e.TotalFloat;
        case 13: return e.IsCritical;
        case 14: return e.StatusTime;
        case 15: return e.StartFloat;
        case 16: return e.FinishFloat;
        case 17: return e.Completion;
        case 18: return e.ScheduleTimeControlAssigned;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcScheduleTimeControl_setProperty(object o, int propertyIdx, object value)
    {
      // Each index here must name the same attribute as the matching case in
      // IfcScheduleTimeControl_getProperty, so that reading index n and writing it back
      // round-trips.
      IfcScheduleTimeControl e = (IfcScheduleTimeControl)o;
      switch (propertyIdx)
      {
        case 0:
          e.ActualStart = (IfcDateTimeSelect)value;
          break;
        case 1:
          e.EarlyStart = (IfcDateTimeSelect)value;
          break;
        case 2:
          e.LateStart = (IfcDateTimeSelect)value;
          break;
        case 3:
          e.ScheduleStart = (IfcDateTimeSelect)value;
          break;
        case 4:
          e.ActualFinish = (IfcDateTimeSelect)value;
          break;
        case 5:
          e.EarlyFinish = (IfcDateTimeSelect)value;
          break;
        case 6:
          e.LateFinish = (IfcDateTimeSelect)value;
          break;
        case 7:
          e.ScheduleFinish = (IfcDateTimeSelect)value;
          break;
        case 8:
          e.ScheduleDuration = (IfcTimeMeasure)value;
          break;
        case 9:
          e.ActualDuration = (IfcTimeMeasure)value;
          break;
        case 10:
          e.RemainingTime = (IfcTimeMeasure)value;
          break;
        case 11:
          e.FreeFloat = (IfcTimeMeasure)value;
          break;
        case 12:
          e.TotalFloat = (IfcTimeMeasure)value;
          break;
        case 13:
          // A null value stores null, a boxed bool stores that bool, and any other boxed type
          // throws InvalidCastException.
          e.IsCritical = (Nullable<bool>)value;
          break;
        case 14:
          e.StatusTime = (IfcDateTimeSelect)value;
          break;
        case 15:
          e.StartFloat = (IfcTimeMeasure)value;
          break;
        case 16:
          e.FinishFloat = (IfcTimeMeasure)value;
          break;
        case 17:
          e.Completion = (IfcPositiveRatioMeasure)value;
          break;
        // Index 18 can be read but is refused through NoWrite, which keeps this inverse-style
        // attribute read-only.
        case 18:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSectionProperties_getProperty(object o, int propertyIdx)
    {
      // Indices 0 to 2 cover the section type and the start and end profiles, all of them
      // writable.
      IfcSectionProperties e = (IfcSectionProperties)o;
      switch (propertyIdx)
      {
        case 0: return e.SectionType;
        case 1: return e.StartProfile;
        case 2: return e.EndProfile;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSectionProperties_setProperty(object o, int propertyIdx, object value)
    {
      IfcSectionProperties e = (IfcSectionProperties)o;
      switch (propertyIdx)
      {
        case 0:
          e.SectionType = (IfcSectionTypeEnum)value;
          break;
        case 1:
          e.StartProfile = (IfcProfileDef)value;
          break;
        case 2:
          // EndProfile is stored independently of StartProfile, and this method checks no relation
          // between them.
          e.EndProfile = (IfcProfileDef)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSectionReinforcementProperties_getProperty(object o, int propertyIdx)
    {
      IfcSectionReinforcementProperties e = (IfcSectionReinforcementProperties)o;
      switch (propertyIdx)
      {
        case 0: return e.LongitudinalStartPosition;
        case 1: return e.LongitudinalEndPosition;
        case 2: return e.TransversePosition;
        case 3: return e.ReinforcementRole;
        case 4: return e.SectionDefinition;
        case 5: return e.CrossSectionReinforcementDefinitions;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSectionReinforcementProperties_setProperty(object o, int propertyIdx, object value)
    {
      // All six indices are writable, including the set of cross-section definitions.
      IfcSectionReinforcementProperties e = (IfcSectionReinforcementProperties)o;
      switch (propertyIdx)
      {
        case 0:
          e.LongitudinalStartPosition = (IfcLengthMeasure)value;
          break;
        case 1:
          e.LongitudinalEndPosition = (IfcLengthMeasure)value;
          break;
        case 2:
          e.TransversePosition = (IfcLengthMeasure)value;
          break;
        case 3:
          e.ReinforcementRole = (IfcReinforcingBarRoleEnum)value;
          break;
        case 4:
          e.SectionDefinition = (IfcSectionProperties)value;
          break;
        case 5:
          // The set object passed in is assigned as is. The value must be a SetType of
          // IfcReinforcementBarProperties, and another collection type throws.
          e.CrossSectionReinforcementDefinitions = (SetType<IfcReinforcementBarProperties>)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSectionedSpine_getProperty(object o, int propertyIdx)
    {
      // Index 3, Dim, is derived and readable only, while indices 0 to 2 are stored attributes.
      IfcSectionedSpine e = (IfcSectionedSpine)o;
      switch (propertyIdx)
      {
        case 0: return e.SpineCurve;
        case 1: return e.CrossSections;
        case 2: return e.CrossSectionPositions;
        case 3: return e.Dim;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSectionedSpine_setProperty(object o, int propertyIdx, object value)
    {
      IfcSectionedSpine e = (IfcSectionedSpine)o;
      switch (propertyIdx)
      {
        case 0:
          e.SpineCurve = (IfcCompositeCurve)value;
          break;
        case 1:
          // The whole list is replaced. This method does not check that CrossSections and
          // CrossSectionPositions keep equal lengths.
          e.CrossSections = (ListType<IfcProfileDef>)value;
          break;
        case 2:
          e.CrossSectionPositions = (ListType<IfcAxis2Placement3D>)value;
          break;
        // Dim is refused because it is derived from the other attributes.
        case 3:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSensorType_getProperty(object o, int propertyIdx)
    {
      IfcSensorType e = (IfcSensorType)o;
      switch (propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSensorType_setProperty(object o, int propertyIdx, object value)
    {
      IfcSensorType e = (IfcSensorType)o;
      switch (propertyIdx)
      {
        case 0:
          e.PredefinedType = (IfcSensorTypeEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcServiceLife_getProperty(object o, int propertyIdx)
    {
      IfcServiceLife e = (IfcServiceLife)o;
      switch (propertyIdx)
      {
        case 0: return e.ServiceLifeType;
        case 1: return e.ServiceLifeDuration;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcServiceLife_setProperty(object o, int propertyIdx, object value)
    {
      IfcServiceLife e = (IfcServiceLife)o;
      switch (propertyIdx)
      {
        case 0:
          e.ServiceLifeType = (IfcServiceLifeTypeEnum)value;
          break;
        case 1:
          e.ServiceLifeDuration = (IfcTimeMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcServiceLifeFactor_getProperty(object o, int propertyIdx)
    {
      // The three measure values are stored independently, and this method does not enforce an
      // ordering among upper, most used and lower.
      IfcServiceLifeFactor e = (IfcServiceLifeFactor)o;
      switch (propertyIdx)
      {
        case 0: return e.PredefinedType;
        case 1: return e.UpperValue;
        case 2: return e.MostUsedValue;
        case 3: return e.LowerValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcServiceLifeFactor_setProperty(object o, int propertyIdx, object value)
    {
      IfcServiceLifeFactor e = (IfcServiceLifeFactor)o;
      switch (propertyIdx)
      {
        case 0:
          e.PredefinedType = (IfcServiceLifeFactorTypeEnum)value;
          break;
        case 1:
          // IfcMeasureValue is taken as given. Any concrete measure accepted by that cast passes.
          e.UpperValue = (IfcMeasureValue)value;
          break;
        case 2:
          e.MostUsedValue = (IfcMeasureValue)value;
          break;
        case 3:
          e.LowerValue = (IfcMeasureValue)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcShapeAspect_getProperty(object o, int propertyIdx)
    {
      // Index 4 reads the owning shape, and it is also writable here, unlike the inverse
      // attributes of other types.
      IfcShapeAspect e = (IfcShapeAspect)o;
      switch (propertyIdx)
      {
        case 0: return e.ShapeRepresentations;
        case 1: return e.Name;
        case 2: return e.Description;
        case 3: return e.ProductDefinitional;
        case 4: return e.PartOfProductDefinitionShape;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcShapeAspect_setProperty(object o, int propertyIdx, object value)
    {
      IfcShapeAspect e = (IfcShapeAspect)o;
      switch (propertyIdx)
      {
        case 0:
          // The list passed in replaces the current one, and a null value clears it.
          e.ShapeRepresentations = (ListType<IfcShapeModel>)value;
          break;
        case 1:
          e.Name = (IfcLabel)value;
          break;
        case 2:
          e.Description = (IfcText)value;
          break;
        case 3:
          // A null value stores null. Otherwise the value must be a boxed LogicalType.
          e.ProductDefinitional = (Nullable<LogicalType>)value;
          break;
        case 4:
          e.PartOfProductDefinitionShape = (IfcProductDefinitionShape)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcShapeModel_getProperty(object o, int propertyIdx)
    {
      // The single attribute of this type is readable only.
      IfcShapeModel e = (IfcShapeModel)o;
      switch (propertyIdx)
      {
        case 0: return e.OfShapeAspect;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcShapeModel_setProperty(object o, int propertyIdx, object value)
    {
      IfcShapeModel e = (IfcShapeModel)o;
      switch (propertyIdx)
      {
        // OfShapeAspect cannot be set here, so the link is changed only from the IfcShapeAspect
        // side at index 4.
        case 0:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcShapeRepresentation_getProperty(object o, int propertyIdx)
    {
      // No case exists, so every index, 0 included, throws. This type exposes no attributes of its
      // own through this accessor.
      IfcShapeRepresentation e = (IfcShapeRepresentation)o;
      switch (propertyIdx)
      {
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcShapeRepresentation_setProperty(object o, int propertyIdx, object value)
    {
      // No attribute of this type is writable by index, and every index throws.
      IfcShapeRepresentation e = (IfcShapeRepresentation)o;
      switch (propertyIdx)
      {
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcShellBasedSurfaceModel_getProperty(object o, int propertyIdx)
    {
      // SbsmBoundary at 0 is stored, and Dim at 1 is derived.
      IfcShellBasedSurfaceModel e = (IfcShellBasedSurfaceModel)o;
      switch (propertyIdx)
      {
        case 0: return e.SbsmBoundary;
        case 1: return e.Dim;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcShellBasedSurfaceModel_setProperty(object o, int propertyIdx, object value)
    {
      IfcShellBasedSurfaceModel e = (IfcShellBasedSurfaceModel)o;
      switch (propertyIdx)
      {
        case 0:
          e.SbsmBoundary = (SetType<IfcShell>)value;
          break;
        // Dim is refused because it depends on the boundary.
        case 1:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSimpleProperty_getProperty(object o, int propertyIdx)
    {
      // No case exists, so every index throws. Reads of this type's inherited attributes must go
      // through the supertype methods.
      IfcSimpleProperty e = (IfcSimpleProperty)o;
      switch (propertyIdx)
      {
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSimpleProperty_setProperty(object o, int propertyIdx, object value)
    {
      // Every index throws because no case exists.
      IfcSimpleProperty e = (IfcSimpleProperty)o;
      switch (propertyIdx)
      {
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSite_getProperty(object o, int propertyIdx)
    {
      IfcSite e = (IfcSite)o;
      switch (propertyIdx)
      {
        case 0: return e.RefLatitude;
        case 1: return e.RefLongitude;
        case 2: return e.RefElevation;
        case 3: return e.LandTitleNumber;
        case 4: return e.SiteAddress;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSite_setProperty(object o, int propertyIdx, object value)
    {
      // All five site attributes are writable in getter order.
      IfcSite e = (IfcSite)o;
      switch (propertyIdx)
      {
        case 0:
          // Latitude and longitude share a type, so indices 0 and 1 are not distinguished by the
          // cast.
          e.RefLatitude = (IfcCompoundPlaneAngleMeasure)value;
          break;
        case 1:
          e.RefLongitude = (IfcCompoundPlaneAngleMeasure)value;
          break;
        case 2:
          e.RefElevation = (IfcLengthMeasure)value;
          break;
        case 3:
          e.LandTitleNumber = (IfcLabel)value;
          break;
        case 4:
          e.SiteAddress = (IfcPostalAddress)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSlab_getProperty(object o, int propertyIdx)
    {
      IfcSlab e = (IfcSlab)o;
      switch (propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSlab_setProperty(object o, int propertyIdx, object value)
    {
      // IfcSlab and IfcSlabType both use index 0 for PredefinedType with the same enum type, but
      // each method accepts only its own instance type.
      IfcSlab e = (IfcSlab)o;
      switch (propertyIdx)
      {
        case 0:
          e.PredefinedType = (IfcSlabTypeEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSlabType_getProperty(object o, int propertyIdx)
    {
      IfcSlabType e = (IfcSlabType)o;
      switch (propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSlabType_setProperty(object o, int propertyIdx, object value)
    {
      IfcSlabType e = (IfcSlabType)o;
      switch (propertyIdx)
      {
        case 0:
          e.PredefinedType = (IfcSlabTypeEnum)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSlippageConnectionCondition_getProperty(object o, int propertyIdx)
    {
      IfcSlippageConnectionCondition e = (IfcSlippageConnectionCondition)o;
      switch (propertyIdx)
      {
        case 0: return e.SlippageX;
        case 1: return e.SlippageY;
        case 2: return e.SlippageZ;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSlippageConnectionCondition_setProperty(object o, int propertyIdx, object value)
    {
      // The three slippage components share a type, so only the index picks the axis.
      IfcSlippageConnectionCondition e = (IfcSlippageConnectionCondition)o;
      switch (propertyIdx)
      {
        case 0:
          e.SlippageX = (IfcLengthMeasure)value;
          break;
        case 1:
          e.SlippageY = (IfcLengthMeasure)value;
          break;
        case 2:
          e.SlippageZ = (IfcLengthMeasure)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSolidModel_getProperty(object o, int propertyIdx)
    {
      IfcSolidModel e = (IfcSolidModel)o;
      switch (propertyIdx)
      {
        case 0: return e.Dim;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSolidModel_setProperty(object o, int propertyIdx, object value)
    {
      // This type's only attribute is derived, so every call either refuses or throws.
      IfcSolidModel e = (IfcSolidModel)o;
      switch (propertyIdx)
      {
        case 0:
          NoWrite();
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSoundProperties_getProperty(object o, int propertyIdx)
    {
      IfcSoundProperties e = (IfcSoundProperties)o;
      switch (propertyIdx)
      {
        case 0: return e.IsAttenuating;
        case 1: return e.SoundScale;
        case 2: return e.SoundValues;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Set property with new value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <param name="value">New value</param>
    public static void IfcSoundProperties_setProperty(object o, int propertyIdx, object value)
    {
      // All three sound attributes are writable in getter order.
      IfcSoundProperties e = (IfcSoundProperties)o;
      switch (propertyIdx)
      {
        case 0:
          // The value must be an IfcBoolean. A plain boxed bool throws InvalidCastException.
          e.IsAttenuating = (IfcBoolean)value;
          break;
        case 1:
          e.SoundScale = (IfcSoundScaleEnum)value;
          break;
        case 2:
          e.SoundValues = (ListType<IfcSoundValue>)value;
          break;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
    /// <summary>
    /// Get property value by index.
    /// </summary>
    /// <param name="o">Instance object</param>
    /// <param name="propertyIdx">Property index</param>
    /// <returns>Value object</returns>
    public static object IfcSoundValue_getProperty(object o, int propertyIdx)
    {
      // This type is read through indices 0 to 2, and any other index throws.
      IfcSoundValue e = (IfcSoundValue)o;
      switch (propertyIdx)
      {
        case 0: return e.SoundLevelTimeSeries;
        case 1: return e.Frequency;
        case 2: return e.SoundLevelSingleValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
      }
    }
  }
}
