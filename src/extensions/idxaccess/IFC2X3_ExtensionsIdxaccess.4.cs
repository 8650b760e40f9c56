/*
 * Maps integer indices to the attributes of IFC2X3 entity objects, so callers can read and write
 * those attributes without knowing the concrete type at compile time. Each entity type has a
 * getProperty/setProperty pair. Both methods cast the untyped object to that type and switch on
 * the index: the getter returns the attribute typed as object, and the setter casts the supplied
 * value to the attribute's declared type and assigns it. Within each pair, both methods use the
 * same index for the same attribute, so renumbering one means renumbering the other. Unlisted
 * indices throw, and some indices can be read but their setter calls NoWrite instead of assigning.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
  public static partial class IFC2X3_ExtensionsIdxaccess
  {
    /// <summary>
    /// Reads one IfcBoundingBox attribute by position: 0 Corner, 1 XDim, 2 YDim, 3 ZDim, 4 Dim. The
    /// result is typed object, so the caller has to cast it back to the attribute's own type.
    /// </summary>
    public static object IfcBoundingBox_getProperty(object o, int propertyIdx) {
      
      // The cast runs before the index is looked at, so an object of another type throws
      // InvalidCastException even for an index the switch would reject. Every method in this class
      // begins with the same cast-then-switch order.
      IfcBoundingBox entity = (IfcBoundingBox) o;
      switch (propertyIdx) {
        case 0: return entity.Corner;
        case 1: return entity.XDim;
        case 2: return entity.YDim;
        case 3: return entity.ZDim;
        case 4: return entity.Dim;
      // Any index outside 0 to 4, negatives included, ends here. For example, index 5 throws with
      // the message "Property index not found: 5". Because the exception is plain
      // System.Exception, a caller that wants to tell this case apart has to catch Exception
      // itself or check the message.
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Writes one IfcBoundingBox attribute, using the same index layout as
    /// IfcBoundingBox_getProperty. XDim, YDim and ZDim all take IfcPositiveLengthMeasure, so a
    /// value given the wrong one of indices 1 to 3 is stored without any error.
    /// </summary>
    public static void IfcBoundingBox_setProperty(object o, int propertyIdx, object value) {
      
      IfcBoundingBox entity = (IfcBoundingBox) o;
      switch (propertyIdx) {
        case 0: 
          // Casting from object applies no user-defined conversion, so the value must already be
          // an IfcCartesianPoint at runtime; otherwise InvalidCastException is thrown and Corner
          // is left unchanged.
          entity.Corner = (IfcCartesianPoint) value;
          break;
        case 1: 
          entity.XDim = (IfcPositiveLengthMeasure) value;
          break;
        case 2: 
          entity.YDim = (IfcPositiveLengthMeasure) value;
          break;
        case 3: 
          entity.ZDim = (IfcPositiveLengthMeasure) value;
          break;
        case 4:
          // Dim can be read through index 4 of the getter, but here that index is passed to
          // NoWrite instead of being assigned. Because index 4 has its own case, it does not reach
          // the default branch.
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcBoxedHalfSpace has a single indexed attribute, Enclosure, at index 0; every other index
    /// throws.
    /// </summary>
    public static object IfcBoxedHalfSpace_getProperty(object o, int propertyIdx) {
      
      IfcBoxedHalfSpace entity = (IfcBoxedHalfSpace) o;
      switch (propertyIdx) {
        case 0: return entity.Enclosure;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBoxedHalfSpace_setProperty(object o, int propertyIdx, object value) {
      
      IfcBoxedHalfSpace entity = (IfcBoxedHalfSpace) o;
      switch (propertyIdx) {
        case 0: 
          // Enclosure takes an IfcBoundingBox, the type whose attributes the first pair in this
          // class reads and writes.
          entity.Enclosure = (IfcBoundingBox) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Indices 0 and 1 are both IfcLengthMeasure elevations, so exchanging them would pass every
    /// cast; only the index separates ElevationOfRefHeight from ElevationOfTerrain. BuildingAddress
    /// at 2 is the only IfcPostalAddress.
    /// </summary>
    public static object IfcBuilding_getProperty(object o, int propertyIdx) {
      
      IfcBuilding entity = (IfcBuilding) o;
      switch (propertyIdx) {
        case 0: return entity.ElevationOfRefHeight;
        case 1: return entity.ElevationOfTerrain;
        case 2: return entity.BuildingAddress;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuilding_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuilding entity = (IfcBuilding) o;
      switch (propertyIdx) {
        case 0: 
          entity.ElevationOfRefHeight = (IfcLengthMeasure) value;
          break;
        case 1: 
          entity.ElevationOfTerrain = (IfcLengthMeasure) value;
          break;
        case 2: 
          // The value must be an IfcPostalAddress at runtime; the cast does not look inside the
          // address.
          entity.BuildingAddress = (IfcPostalAddress) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcBuildingElement has no indexed attributes in this pair. The switch holds only the default
    /// branch, so once the cast succeeds, every index throws.
    /// </summary>
    public static object IfcBuildingElement_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElement entity = (IfcBuildingElement) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Same empty layout as the getter: no index is accepted, and nothing is assigned before the
    /// throw.
    /// </summary>
    public static void IfcBuildingElement_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElement entity = (IfcBuildingElement) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcBuildingElementComponent uses the same empty layout. Both methods of this pair reject
    /// every index.
    /// </summary>
    public static object IfcBuildingElementComponent_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElementComponent entity = (IfcBuildingElementComponent) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingElementComponent_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElementComponent entity = (IfcBuildingElementComponent) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcBuildingElementPart has no cases either; the cast is still done first, so a wrong object
    /// type fails with InvalidCastException instead of the index message.
    /// </summary>
    public static object IfcBuildingElementPart_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElementPart entity = (IfcBuildingElementPart) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingElementPart_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElementPart entity = (IfcBuildingElementPart) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// CompositionType is the only attribute, at index 0.
    /// </summary>
    public static object IfcBuildingElementProxy_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElementProxy entity = (IfcBuildingElementProxy) o;
      switch (propertyIdx) {
        case 0: return entity.CompositionType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingElementProxy_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElementProxy entity = (IfcBuildingElementProxy) o;
      switch (propertyIdx) {
        case 0: 
          // Casting from object applies no user-defined conversion, so the value must already be
          // an IfcElementCompositionEnum; a name string, for example, fails the cast.
          entity.CompositionType = (IfcElementCompositionEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// This is the first of several one-attribute type pairs (proxy, cable carrier fitting, cable
    /// carrier segment, cable segment, chiller, coil, column types) where index 0 is
    /// PredefinedType. Each pair casts to its own enum type.
    /// </summary>
    public static object IfcBuildingElementProxyType_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElementProxyType entity = (IfcBuildingElementProxyType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingElementProxyType_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElementProxyType entity = (IfcBuildingElementProxyType) o;
      switch (propertyIdx) {
        case 0: 
          // A PredefinedType value from another pair's enum, such as IfcCoilTypeEnum, is not an
          // IfcBuildingElementProxyTypeEnum and fails this cast.
          entity.PredefinedType = (IfcBuildingElementProxyTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcBuildingElementType has no indexed attributes here; both methods throw for every index.
    /// </summary>
    public static object IfcBuildingElementType_getProperty(object o, int propertyIdx) {
      
      IfcBuildingElementType entity = (IfcBuildingElementType) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingElementType_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingElementType entity = (IfcBuildingElementType) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Elevation at index 0 is an IfcLengthMeasure, the same type as the IfcBuilding elevations.
    /// </summary>
    public static object IfcBuildingStorey_getProperty(object o, int propertyIdx) {
      
      IfcBuildingStorey entity = (IfcBuildingStorey) o;
      switch (propertyIdx) {
        case 0: return entity.Elevation;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcBuildingStorey_setProperty(object o, int propertyIdx, object value) {
      
      IfcBuildingStorey entity = (IfcBuildingStorey) o;
      switch (propertyIdx) {
        case 0: 
          entity.Elevation = (IfcLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Six attributes at indices 0 to 5: Depth, Width, WallThickness, Girth, InternalFilletRadius,
    /// CentreOfGravityInX. For example, index 3 reads Girth and index 6 throws.
    /// </summary>
    public static object IfcCShapeProfileDef_getProperty(object o, int propertyIdx) {
      
      IfcCShapeProfileDef entity = (IfcCShapeProfileDef) o;
      switch (propertyIdx) {
        case 0: return entity.Depth;
        case 1: return entity.Width;
        case 2: return entity.WallThickness;
        case 3: return entity.Girth;
        case 4: return entity.InternalFilletRadius;
        case 5: return entity.CentreOfGravityInX;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// All six cases cast to IfcPositiveLengthMeasure, so a Depth value sent with index 1 silently
    /// becomes Width. The index is the only guard on which dimension is written.
    /// </summary>
    public static void IfcCShapeProfileDef_setProperty(object o, int propertyIdx, object value) {
      
      IfcCShapeProfileDef entity = (IfcCShapeProfileDef) o;
      switch (propertyIdx) {
        case 0: 
          entity.Depth = (IfcPositiveLengthMeasure) value;
          break;
        case 1: 
          entity.Width = (IfcPositiveLengthMeasure) value;
          break;
        case 2: 
          entity.WallThickness = (IfcPositiveLengthMeasure) value;
          break;
        case 3: 
          entity.Girth = (IfcPositiveLengthMeasure) value;
          break;
        case 4: 
          entity.InternalFilletRadius = (IfcPositiveLengthMeasure) value;
          break;
        case 5: 
          entity.CentreOfGravityInX = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// PredefinedType at index 0, cast to IfcCableCarrierFittingTypeEnum by the setter.
    /// </summary>
    public static object IfcCableCarrierFittingType_getProperty(object o, int propertyIdx) {
      
      IfcCableCarrierFittingType entity = (IfcCableCarrierFittingType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCableCarrierFittingType_setProperty(object o, int propertyIdx, object value) {
      
      IfcCableCarrierFittingType entity = (IfcCableCarrierFittingType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcCableCarrierFittingTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Same one-attribute shape, with IfcCableCarrierSegmentTypeEnum as the setter's target type.
    /// </summary>
    public static object IfcCableCarrierSegmentType_getProperty(object o, int propertyIdx) {
      
      IfcCableCarrierSegmentType entity = (IfcCableCarrierSegmentType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCableCarrierSegmentType_setProperty(object o, int propertyIdx, object value) {
      
      IfcCableCarrierSegmentType entity = (IfcCableCarrierSegmentType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcCableCarrierSegmentTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Same one-attribute shape, with IfcCableSegmentTypeEnum as the setter's target type.
    /// </summary>
    public static object IfcCableSegmentType_getProperty(object o, int propertyIdx) {
      
      IfcCableSegmentType entity = (IfcCableSegmentType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCableSegmentType_setProperty(object o, int propertyIdx, object value) {
      
      IfcCableSegmentType entity = (IfcCableSegmentType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcCableSegmentTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Indices run day, month, year (0, 1, 2).
    /// </summary>
    public static object IfcCalendarDate_getProperty(object o, int propertyIdx) {
      
      IfcCalendarDate entity = (IfcCalendarDate) o;
      switch (propertyIdx) {
        case 0: return entity.DayComponent;
        case 1: return entity.MonthComponent;
        case 2: return entity.YearComponent;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Each case casts to a different type (IfcDayInMonthNumber, IfcMonthInYearNumber,
    /// IfcYearNumber), so a value sent to the wrong index is caught by the cast. Pairs whose
    /// attributes share one type have no such check.
    /// </summary>
    public static void IfcCalendarDate_setProperty(object o, int propertyIdx, object value) {
      
      IfcCalendarDate entity = (IfcCalendarDate) o;
      switch (propertyIdx) {
        case 0: 
          entity.DayComponent = (IfcDayInMonthNumber) value;
          break;
        case 1: 
          entity.MonthComponent = (IfcMonthInYearNumber) value;
          break;
        case 2: 
          entity.YearComponent = (IfcYearNumber) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Index 0 returns Coordinates and index 1 returns Dim, both typed as object.
    /// </summary>
    public static object IfcCartesianPoint_getProperty(object o, int propertyIdx) {
      
      IfcCartesianPoint entity = (IfcCartesianPoint) o;
      switch (propertyIdx) {
        case 0: return entity.Coordinates;
        case 1: return entity.Dim;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCartesianPoint_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianPoint entity = (IfcCartesianPoint) o;
      switch (propertyIdx) {
        case 0: 
          // The whole coordinate list is replaced in one assignment. The value must be a
          // ListType<IfcLengthMeasure>, so a list built with a different element type fails the
          // cast.
          entity.Coordinates = (ListType<IfcLengthMeasure>) value;
          break;
        // Dim is readable at index 1 but goes to NoWrite here, so its value can't be set through
        // this pair.
        case 1:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Six indices: 0 Axis1, 1 Axis2, 2 LocalOrigin, 3 Scale, 4 Scl, 5 Dim. Scale and Scl are
    /// separate entries: the setter assigns Scale but passes Scl to NoWrite.
    /// </summary>
    public static object IfcCartesianTransformationOperator_getProperty(object o, int propertyIdx) {
      
      IfcCartesianTransformationOperator entity = (IfcCartesianTransformationOperator) o;
      switch (propertyIdx) {
        case 0: return entity.Axis1;
        case 1: return entity.Axis2;
        case 2: return entity.LocalOrigin;
        case 3: return entity.Scale;
        case 4: return entity.Scl;
        case 5: return entity.Dim;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Axis1 and Axis2 both take IfcDirection, so exchanging indices 0 and 1 raises no error.
    /// LocalOrigin takes the same IfcCartesianPoint type handled by the IfcCartesianPoint pair.
    /// </summary>
    public static void IfcCartesianTransformationOperator_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianTransformationOperator entity = (IfcCartesianTransformationOperator) o;
      switch (propertyIdx) {
        case 0: 
          entity.Axis1 = (IfcDirection) value;
          break;
        case 1: 
          entity.Axis2 = (IfcDirection) value;
          break;
        case 2: 
          entity.LocalOrigin = (IfcCartesianPoint) value;
          break;
        case 3: 
          // Casting to double? unboxes. Null gives a null Scale and a boxed double is accepted,
          // but a boxed int or float throws InvalidCastException, because unboxing needs the exact
          // type. For example, passing 2 fails where 2.0 works.
          entity.Scale = (double?) value;
          break;
        // Indices 4 and 5 (Scl and Dim) can be read through the getter but take the NoWrite path
        // here.
        case 4:
          NoWrite();
          break;
        case 5:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcCartesianTransformationOperator2D has only U, at index 0. Numbering restarts at 0 in this
    /// pair, so index 0 means U here but Axis1 in the IfcCartesianTransformationOperator pair.
    /// </summary>
    public static object IfcCartesianTransformationOperator2D_getProperty(object o, int propertyIdx) {
      
      IfcCartesianTransformationOperator2D entity = (IfcCartesianTransformationOperator2D) o;
      switch (propertyIdx) {
        case 0: return entity.U;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// U's only case calls NoWrite, so this setter assigns nothing for any index: index 0 goes to
    /// NoWrite and every other index throws.
    /// </summary>
    public static void IfcCartesianTransformationOperator2D_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianTransformationOperator2D entity = (IfcCartesianTransformationOperator2D) o;
      switch (propertyIdx) {
        case 0:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Scale2 at index 0 can be written; Scl2 at index 1 can only be read.
    /// </summary>
    public static object IfcCartesianTransformationOperator2DnonUniform_getProperty(object o, int propertyIdx) {
      
      IfcCartesianTransformationOperator2DnonUniform entity = (IfcCartesianTransformationOperator2DnonUniform) o;
      switch (propertyIdx) {
        case 0: return entity.Scale2;
        case 1: return entity.Scl2;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCartesianTransformationOperator2DnonUniform_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianTransformationOperator2DnonUniform entity = (IfcCartesianTransformationOperator2DnonUniform) o;
      switch (propertyIdx) {
        case 0: 
          // Same unboxing rule as Scale in the IfcCartesianTransformationOperator pair: only null
          // or a boxed double is accepted.
          entity.Scale2 = (double?) value;
          break;
        case 1:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Axis3 at 0 and U at 1. The 3D pair puts U at index 1, while the 2D pair puts it at 0, so the
    /// same attribute name has different indices in different pairs.
    /// </summary>
    public static object IfcCartesianTransformationOperator3D_getProperty(object o, int propertyIdx) {
      
      IfcCartesianTransformationOperator3D entity = (IfcCartesianTransformationOperator3D) o;
      switch (propertyIdx) {
        case 0: return entity.Axis3;
        case 1: return entity.U;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Axis3 takes an IfcDirection like Axis1 and Axis2; U at index 1 goes to NoWrite.
    /// </summary>
    public static void IfcCartesianTransformationOperator3D_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianTransformationOperator3D entity = (IfcCartesianTransformationOperator3D) o;
      switch (propertyIdx) {
        case 0: 
          entity.Axis3 = (IfcDirection) value;
          break;
        case 1:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Scale2 and Scale3 at 0 and 1 can be written as double? values; Scl2 and Scl3 at 2 and 3 can
    /// only be read. Scale2 has index 0 here, as in the 2D non-uniform pair.
    /// </summary>
    public static object IfcCartesianTransformationOperator3DnonUniform_getProperty(object o, int propertyIdx) {
      
      IfcCartesianTransformationOperator3DnonUniform entity = (IfcCartesianTransformationOperator3DnonUniform) o;
      switch (propertyIdx) {
        case 0: return entity.Scale2;
        case 1: return entity.Scale3;
        case 2: return entity.Scl2;
        case 3: return entity.Scl3;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Indices 0 and 1 both unbox to double?, so exchanging them raises no error. A boxed int fails
    /// either cast, and indices 2 and 3 take the NoWrite path.
    /// </summary>
    public static void IfcCartesianTransformationOperator3DnonUniform_setProperty(object o, int propertyIdx, object value) {
      
      IfcCartesianTransformationOperator3DnonUniform entity = (IfcCartesianTransformationOperator3DnonUniform) o;
      switch (propertyIdx) {
        case 0: 
          entity.Scale2 = (double?) value;
          break;
        case 1: 
          entity.Scale3 = (double?) value;
          break;
        case 2:
          NoWrite();
          break;
        case 3:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Thickness at index 0 is the only attribute, an IfcPositiveLengthMeasure.
    /// </summary>
    public static object IfcCenterLineProfileDef_getProperty(object o, int propertyIdx) {
      
      IfcCenterLineProfileDef entity = (IfcCenterLineProfileDef) o;
      switch (propertyIdx) {
        case 0: return entity.Thickness;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCenterLineProfileDef_setProperty(object o, int propertyIdx, object value) {
      
      IfcCenterLineProfileDef entity = (IfcCenterLineProfileDef) o;
      switch (propertyIdx) {
        case 0: 
          entity.Thickness = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Width at 0 and Height at 1 share IfcPositiveLengthMeasure, so only the index keeps them in
    /// order.
    /// </summary>
    public static object IfcChamferEdgeFeature_getProperty(object o, int propertyIdx) {
      
      IfcChamferEdgeFeature entity = (IfcChamferEdgeFeature) o;
      switch (propertyIdx) {
        case 0: return entity.Width;
        case 1: return entity.Height;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcChamferEdgeFeature_setProperty(object o, int propertyIdx, object value) {
      
      IfcChamferEdgeFeature entity = (IfcChamferEdgeFeature) o;
      switch (propertyIdx) {
        case 0: 
          entity.Width = (IfcPositiveLengthMeasure) value;
          break;
        case 1: 
          entity.Height = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// PredefinedType at index 0, cast to IfcChillerTypeEnum by the setter.
    /// </summary>
    public static object IfcChillerType_getProperty(object o, int propertyIdx) {
      
      IfcChillerType entity = (IfcChillerType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcChillerType_setProperty(object o, int propertyIdx, object value) {
      
      IfcChillerType entity = (IfcChillerType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcChillerTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Radius at index 0 is the only attribute. IfcCircleProfileDef also has Radius at 0 with the
    /// same type, but each pair casts o to its own entity type, so passing a circle to the profile
    /// pair fails the cast unless the types are related.
    /// </summary>
    public static object IfcCircle_getProperty(object o, int propertyIdx) {
      
      IfcCircle entity = (IfcCircle) o;
      switch (propertyIdx) {
        case 0: return entity.Radius;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCircle_setProperty(object o, int propertyIdx, object value) {
      
      IfcCircle entity = (IfcCircle) o;
      switch (propertyIdx) {
        case 0: 
          entity.Radius = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// WallThickness sits at index 0, the same index Radius has in the IfcCircleProfileDef pair.
    /// Which attribute index 0 means depends on which pair is called.
    /// </summary>
    public static object IfcCircleHollowProfileDef_getProperty(object o, int propertyIdx) {
      
      IfcCircleHollowProfileDef entity = (IfcCircleHollowProfileDef) o;
      switch (propertyIdx) {
        case 0: return entity.WallThickness;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCircleHollowProfileDef_setProperty(object o, int propertyIdx, object value) {
      
      IfcCircleHollowProfileDef entity = (IfcCircleHollowProfileDef) o;
      switch (propertyIdx) {
        case 0: 
          entity.WallThickness = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Radius at index 0, written as IfcPositiveLengthMeasure like IfcCircle's Radius.
    /// </summary>
    public static object IfcCircleProfileDef_getProperty(object o, int propertyIdx) {
      
      IfcCircleProfileDef entity = (IfcCircleProfileDef) o;
      switch (propertyIdx) {
        case 0: return entity.Radius;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCircleProfileDef_setProperty(object o, int propertyIdx, object value) {
      
      IfcCircleProfileDef entity = (IfcCircleProfileDef) o;
      switch (propertyIdx) {
        case 0: 
          entity.Radius = (IfcPositiveLengthMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Indices 0 to 4: Source, Edition, EditionDate, Name, Contains. EditionDate is an
    /// IfcCalendarDate, whose day, month and year are reached through the IfcCalendarDate pair.
    /// </summary>
    public static object IfcClassification_getProperty(object o, int propertyIdx) {
      
      IfcClassification entity = (IfcClassification) o;
      switch (propertyIdx) {
        case 0: return entity.Source;
        case 1: return entity.Edition;
        case 2: return entity.EditionDate;
        case 3: return entity.Name;
        case 4: return entity.Contains;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Source, Edition and Name all take IfcLabel, so the cases at indices 0, 1 and 3 accept each
    /// other's values without error.
    /// </summary>
    public static void IfcClassification_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassification entity = (IfcClassification) o;
      switch (propertyIdx) {
        case 0: 
          entity.Source = (IfcLabel) value;
          break;
        case 1: 
          entity.Edition = (IfcLabel) value;
          break;
        case 2: 
          entity.EditionDate = (IfcCalendarDate) value;
          break;
        case 3: 
          entity.Name = (IfcLabel) value;
          break;
        // Contains at index 4 is returned by the getter but is not assigned here; NoWrite is
        // called instead.
        case 4:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Five indices: Notation, ItemOf and Title at 0 to 2 can be written; IsClassifiedItemIn and
    /// IsClassifyingItemIn at 3 and 4 can only be read.
    /// </summary>
    public static object IfcClassificationItem_getProperty(object o, int propertyIdx) {
      
      IfcClassificationItem entity = (IfcClassificationItem) o;
      switch (propertyIdx) {
        case 0: return entity.Notation;
        case 1: return entity.ItemOf;
        case 2: return entity.Title;
        case 3: return entity.IsClassifiedItemIn;
        case 4: return entity.IsClassifyingItemIn;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClassificationItem_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassificationItem entity = (IfcClassificationItem) o;
      switch (propertyIdx) {
        case 0: 
          // Notation takes a single IfcClassificationNotationFacet, whose NotationValue is reached
          // through the IfcClassificationNotationFacet pair.
          entity.Notation = (IfcClassificationNotationFacet) value;
          break;
        case 1: 
          // ItemOf takes an IfcClassification, whose attributes are indexed by the
          // IfcClassification pair above.
          entity.ItemOf = (IfcClassification) value;
          break;
        case 2: 
          entity.Title = (IfcLabel) value;
          break;
        // Indices 3 and 4 have their own cases, so they go to NoWrite instead of the default
        // branch.
        case 3:
          NoWrite();
          break;
        case 4:
          NoWrite();
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// RelatingItem at 0 is a single IfcClassificationItem; RelatedItems at 1 is a set of them.
    /// </summary>
    public static object IfcClassificationItemRelationship_getProperty(object o, int propertyIdx) {
      
      IfcClassificationItemRelationship entity = (IfcClassificationItemRelationship) o;
      switch (propertyIdx) {
        case 0: return entity.RelatingItem;
        case 1: return entity.RelatedItems;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClassificationItemRelationship_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassificationItemRelationship entity = (IfcClassificationItemRelationship) o;
      switch (propertyIdx) {
        case 0: 
          entity.RelatingItem = (IfcClassificationItem) value;
          break;
        case 1: 
          // RelatedItems is replaced as a whole set. The value must be a
          // SetType<IfcClassificationItem>, so a list type or a set with another element type
          // fails the cast.
          entity.RelatedItems = (SetType<IfcClassificationItem>) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// NotationFacets at index 0 is a set of IfcClassificationNotationFacet.
    /// </summary>
    public static object IfcClassificationNotation_getProperty(object o, int propertyIdx) {
      
      IfcClassificationNotation entity = (IfcClassificationNotation) o;
      switch (propertyIdx) {
        case 0: return entity.NotationFacets;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClassificationNotation_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassificationNotation entity = (IfcClassificationNotation) o;
      switch (propertyIdx) {
        case 0: 
          // The whole facet set is replaced; there is no case here for adding or removing single
          // facets.
          entity.NotationFacets = (SetType<IfcClassificationNotationFacet>) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// NotationValue at index 0 is the only attribute, an IfcLabel.
    /// </summary>
    public static object IfcClassificationNotationFacet_getProperty(object o, int propertyIdx) {
      
      IfcClassificationNotationFacet entity = (IfcClassificationNotationFacet) o;
      switch (propertyIdx) {
        case 0: return entity.NotationValue;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClassificationNotationFacet_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassificationNotationFacet entity = (IfcClassificationNotationFacet) o;
      switch (propertyIdx) {
        case 0: 
          entity.NotationValue = (IfcLabel) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// ReferencedSource at index 0 points to an IfcClassification.
    /// </summary>
    public static object IfcClassificationReference_getProperty(object o, int propertyIdx) {
      
      IfcClassificationReference entity = (IfcClassificationReference) o;
      switch (propertyIdx) {
        case 0: return entity.ReferencedSource;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClassificationReference_setProperty(object o, int propertyIdx, object value) {
      
      IfcClassificationReference entity = (IfcClassificationReference) o;
      switch (propertyIdx) {
        case 0: 
          entity.ReferencedSource = (IfcClassification) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcClosedShell has no indexed attributes here; both methods throw for every index once the
    /// cast passes.
    /// </summary>
    public static object IfcClosedShell_getProperty(object o, int propertyIdx) {
      
      IfcClosedShell entity = (IfcClosedShell) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcClosedShell_setProperty(object o, int propertyIdx, object value) {
      
      IfcClosedShell entity = (IfcClosedShell) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// PredefinedType at index 0, cast to IfcCoilTypeEnum by the setter.
    /// </summary>
    public static object IfcCoilType_getProperty(object o, int propertyIdx) {
      
      IfcCoilType entity = (IfcCoilType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcCoilType_setProperty(object o, int propertyIdx, object value) {
      
      IfcCoilType entity = (IfcCoilType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcCoilTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Red, Green and Blue at indices 0, 1 and 2.
    /// </summary>
    public static object IfcColourRgb_getProperty(object o, int propertyIdx) {
      
      IfcColourRgb entity = (IfcColourRgb) o;
      switch (propertyIdx) {
        case 0: return entity.Red;
        case 1: return entity.Green;
        case 2: return entity.Blue;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// All three take IfcNormalisedRatioMeasure, and this method does only the cast and the
    /// assignment. No range check is made here, and exchanging channel indices raises no error.
    /// </summary>
    public static void IfcColourRgb_setProperty(object o, int propertyIdx, object value) {
      
      IfcColourRgb entity = (IfcColourRgb) o;
      switch (propertyIdx) {
        case 0: 
          entity.Red = (IfcNormalisedRatioMeasure) value;
          break;
        case 1: 
          entity.Green = (IfcNormalisedRatioMeasure) value;
          break;
        case 2: 
          entity.Blue = (IfcNormalisedRatioMeasure) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// Name at index 0, an IfcLabel.
    /// </summary>
    public static object IfcColourSpecification_getProperty(object o, int propertyIdx) {
      
      IfcColourSpecification entity = (IfcColourSpecification) o;
      switch (propertyIdx) {
        case 0: return entity.Name;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcColourSpecification_setProperty(object o, int propertyIdx, object value) {
      
      IfcColourSpecification entity = (IfcColourSpecification) o;
      switch (propertyIdx) {
        case 0: 
          entity.Name = (IfcLabel) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// IfcColumn has no indexed attributes here; both methods reject every index.
    /// </summary>
    public static object IfcColumn_getProperty(object o, int propertyIdx) {
      
      IfcColumn entity = (IfcColumn) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcColumn_setProperty(object o, int propertyIdx, object value) {
      
      IfcColumn entity = (IfcColumn) o;
      switch (propertyIdx) {
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    /// <summary>
    /// PredefinedType at index 0, cast to IfcColumnTypeEnum by the setter.
    /// </summary>
    public static object IfcColumnType_getProperty(object o, int propertyIdx) {
      
      IfcColumnType entity = (IfcColumnType) o;
      switch (propertyIdx) {
        case 0: return entity.PredefinedType;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
    public static void IfcColumnType_setProperty(object o, int propertyIdx, object value) {
      
      IfcColumnType entity = (IfcColumnType) o;
      switch (propertyIdx) {
        case 0: 
          entity.PredefinedType = (IfcColumnTypeEnum) value;
          break;
      default: throw new Exception("Property index not found: "+propertyIdx);
        
      }
    }
  }
}
