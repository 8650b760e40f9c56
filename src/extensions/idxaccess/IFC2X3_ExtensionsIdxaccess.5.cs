/*
 * Lets generic code read and write attributes of a run of IFC2X3 entity types by a small integer
 * index instead of by property name. Each type has a pair of methods. The getter casts the object
 * to that type and returns the property chosen by the index as object. The setter casts both the
 * object and the value, then assigns. Getter and setter of one type share one numbering, so a
 * value read at an index can be written back at that index. Some indices are readable but the
 * setter passes them to NoWrite instead of assigning, indices with no case throw an Exception
 * naming the index, and types with no cases reject every index.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
    public static partial class IFC2X3_ExtensionsIdxaccess
    {
        /// <summary>
        /// Reads one property of an IfcComplexProperty: index 0 returns UsageName and 1 returns
        /// HasProperties. Any other index throws, negative ones included. The cast of o runs before
        /// the switch, so an object of another type raises InvalidCastException before the index is
        /// looked at.
        /// </summary>
        public static object IfcComplexProperty_getProperty(object o, int propertyIdx)
        {
            IfcComplexProperty ia = (IfcComplexProperty)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcComplexProperty)ia).UsageName;
                case 1:
                    return ((IfcComplexProperty)ia).HasProperties;
                default:
                    // The message carries the rejected index, so index 5 gives "Property index not
                    // found: 5". The base Exception type is thrown, so a caller cannot catch this
                    // case by a narrower exception type.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes one property of an IfcComplexProperty, with the same numbering as
        /// IfcComplexProperty_getProperty. The value is cast to the property's declared type before
        /// the assignment. A value of another runtime type throws InvalidCastException, and the
        /// assignment is never reached.
        /// </summary>
        public static void IfcComplexProperty_setProperty(object o, int propertyIdx, object value)
        {
            IfcComplexProperty ia = (IfcComplexProperty)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcComplexProperty)ia).UsageName = ((IfcIdentifier)value);
                    break;
                // HasProperties takes the value only if it is a SetType<IfcProperty> at run time.
                // A cast from object never runs a user-defined conversion, so another collection
                // type fails here instead of being converted.
                case 1:
                    ((IfcComplexProperty)ia).HasProperties = ((SetType<IfcProperty>)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCompositeCurve by index: 0 returns Segments, 1 SelfIntersect, 2 NSegments
        /// and 3 ClosedCurve. Indices 2 and 3 can be read here, but the matching setter does not
        /// assign them. Reading all four and writing them back stores only 0 and 1.
        /// </summary>
        public static object IfcCompositeCurve_getProperty(object o, int propertyIdx)
        {

            IfcCompositeCurve ia = (IfcCompositeCurve)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCompositeCurve)ia).Segments;
                case 1:
                    return ((IfcCompositeCurve)ia).SelfIntersect;
                case 2:
                    return ((IfcCompositeCurve)ia).NSegments;
                case 3:
                    return ((IfcCompositeCurve)ia).ClosedCurve;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes an IfcCompositeCurve property. Only indices 0 and 1 assign. For 2 and 3 the value
        /// argument is neither cast nor stored, and NoWrite is called instead, so
        /// setProperty(curve, 2, x) never assigns NSegments whatever x is. Index 4 and above throw.
        /// </summary>
        public static void IfcCompositeCurve_setProperty(object o, int propertyIdx, object value)
        {

            IfcCompositeCurve ia = (IfcCompositeCurve)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCompositeCurve)ia).Segments = ((ListType<IfcCompositeCurveSegment>)value);
                    break;
                // SelfIntersect is cast to LogicalType?. A null value passes and sets it to null,
                // a boxed LogicalType is unwrapped, and any other boxed type throws
                // InvalidCastException.
                case 1:
                    ((IfcCompositeCurve)ia).SelfIntersect = ((LogicalType?)value);
                    break;
                case 2:
                    NoWrite();
                    break;
                case 3:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCompositeCurveSegment. Indices 0 to 4 map in order to Transition, SameSense,
        /// ParentCurve, Dim and UsingCurves. Index 5 and above throw.
        /// </summary>
        public static object IfcCompositeCurveSegment_getProperty(object o, int propertyIdx)
        {
            IfcCompositeCurveSegment ia = (IfcCompositeCurveSegment)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCompositeCurveSegment)ia).Transition;
                case 1:
                    return ((IfcCompositeCurveSegment)ia).SameSense;
                case 2:
                    return ((IfcCompositeCurveSegment)ia).ParentCurve;
                case 3:
                    return ((IfcCompositeCurveSegment)ia).Dim;
                case 4:
                    return ((IfcCompositeCurveSegment)ia).UsingCurves;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes an IfcCompositeCurveSegment. Indices 0 to 2 assign. Indices 3 and 4 call NoWrite,
        /// so Dim and UsingCurves can be read by index but not set through this method.
        /// </summary>
        public static void IfcCompositeCurveSegment_setProperty(object o, int propertyIdx, object value)
        {
            IfcCompositeCurveSegment ia = (IfcCompositeCurveSegment)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCompositeCurveSegment)ia).Transition = ((IfcTransitionCode)value);
                    break;
                // SameSense is cast to bool?, so null sets it to null and a boxed bool is
                // unwrapped. A boxed value of any other type, such as an int 1, throws
                // InvalidCastException instead of being read as true.
                case 1:
                    ((IfcCompositeCurveSegment)ia).SameSense = ((bool?)value);
                    break;
                case 2:
                    ((IfcCompositeCurveSegment)ia).ParentCurve = ((IfcCurve)value);
                    break;
                case 3:
                    NoWrite();
                    break;
                case 4:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCompositeProfileDef: 0 returns Profiles and 1 returns Label. Any other index
        /// throws.
        /// </summary>
        public static object IfcCompositeProfileDef_getProperty(object o, int propertyIdx)
        {
            IfcCompositeProfileDef ia = (IfcCompositeProfileDef)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCompositeProfileDef)ia).Profiles;
                case 1:
                    return ((IfcCompositeProfileDef)ia).Label;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes an IfcCompositeProfileDef. Both indices read by the getter can be assigned here.
        /// Profiles needs a SetType&lt;IfcProfileDef&gt; and Label an IfcLabel at run time.
        /// </summary>
        public static void IfcCompositeProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            IfcCompositeProfileDef ia = (IfcCompositeProfileDef)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCompositeProfileDef)ia).Profiles = ((SetType<IfcProfileDef>)value);
                    break;
                case 1:
                    ((IfcCompositeProfileDef)ia).Label = ((IfcLabel)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads the single indexed property of an IfcCompressorType: index 0 returns
        /// PredefinedType, and index 1 already throws.
        /// </summary>
        public static object IfcCompressorType_getProperty(object o, int propertyIdx)
        {
            IfcCompressorType ia = (IfcCompressorType)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCompressorType)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes PredefinedType at index 0. The value must be an IfcCompressorTypeEnum at run
        /// time, because the cast from object checks only the runtime type.
        /// </summary>
        public static void IfcCompressorType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCompressorType ia = (IfcCompressorType)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCompressorType)ia).PredefinedType = ((IfcCompressorTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCondenserType, whose only index, 0, returns PredefinedType.
        /// </summary>
        public static object IfcCondenserType_getProperty(object o, int propertyIdx)
        {
            IfcCondenserType ia = (IfcCondenserType)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCondenserType)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes PredefinedType at index 0. The value is cast to IfcCondenserTypeEnum, so a value
        /// of another enum-like type meant for a different entity fails the cast.
        /// </summary>
        public static void IfcCondenserType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCondenserType ia = (IfcCondenserType)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCondenserType)ia).PredefinedType = ((IfcCondenserTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcCondition has no cases, so every index throws, including 0, which gives "Property
        /// index not found: 0". The cast still runs first, so an object that is not an IfcCondition
        /// throws InvalidCastException instead.
        /// </summary>
        public static object IfcCondition_getProperty(object o, int propertyIdx)
        {
            IfcCondition ia = (IfcCondition)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every write is rejected the same way as in IfcCondition_getProperty. The value argument
        /// is never cast.
        /// </summary>
        public static void IfcCondition_setProperty(object o, int propertyIdx, object value)
        {
            IfcCondition ia = (IfcCondition)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConditionCriterion: 0 returns Criterion and 1 returns CriterionDateTime.
        /// </summary>
        public static object IfcConditionCriterion_getProperty(object o, int propertyIdx)
        {
            IfcConditionCriterion ia = (IfcConditionCriterion)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConditionCriterion)ia).Criterion;
                case 1:
                    return ((IfcConditionCriterion)ia).CriterionDateTime;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes an IfcConditionCriterion. Index 0 needs an IfcConditionCriterionSelect and index
        /// 1 an IfcDateTimeSelect. Each case casts to a different type, so passing a value to the
        /// wrong index fails the cast rather than landing in the wrong property.
        /// </summary>
        public static void IfcConditionCriterion_setProperty(object o, int propertyIdx, object value)
        {
            IfcConditionCriterion ia = (IfcConditionCriterion)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConditionCriterion)ia).Criterion = ((IfcConditionCriterionSelect)value);
                    break;
                case 1:
                    ((IfcConditionCriterion)ia).CriterionDateTime = ((IfcDateTimeSelect)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConic, whose only index, 0, returns Position.
        /// </summary>
        public static object IfcConic_getProperty(object o, int propertyIdx)
        {
            IfcConic ia = (IfcConic)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConic)ia).Position;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes Position at index 0 from a value cast to IfcAxis2Placement. Any other index
        /// throws before the value is touched.
        /// </summary>
        public static void IfcConic_setProperty(object o, int propertyIdx, object value)
        {
            IfcConic ia = (IfcConic)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConic)ia).Position = ((IfcAxis2Placement)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectedFaceSet, whose only index, 0, returns CfsFaces.
        /// </summary>
        public static object IfcConnectedFaceSet_getProperty(object o, int propertyIdx)
        {
            IfcConnectedFaceSet ia = (IfcConnectedFaceSet)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectedFaceSet)ia).CfsFaces;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes CfsFaces at index 0. The value must be a SetType&lt;IfcFace&gt; at run time.
        /// </summary>
        public static void IfcConnectedFaceSet_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectedFaceSet ia = (IfcConnectedFaceSet)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectedFaceSet)ia).CfsFaces = ((SetType<IfcFace>)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectionCurveGeometry: 0 returns CurveOnRelatingElement and 1 returns
        /// CurveOnRelatedElement.
        /// </summary>
        public static object IfcConnectionCurveGeometry_getProperty(object o, int propertyIdx)
        {
            IfcConnectionCurveGeometry ia = (IfcConnectionCurveGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectionCurveGeometry)ia).CurveOnRelatingElement;
                case 1:
                    return ((IfcConnectionCurveGeometry)ia).CurveOnRelatedElement;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Both indices cast to IfcCurveOrEdgeCurve. A caller that swaps 0 and 1 gets no cast
        /// error; the two values are stored in the opposite properties.
        /// </summary>
        public static void IfcConnectionCurveGeometry_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionCurveGeometry ia = (IfcConnectionCurveGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectionCurveGeometry)ia).CurveOnRelatingElement = ((IfcCurveOrEdgeCurve)value);
                    break;
                case 1:
                    ((IfcConnectionCurveGeometry)ia).CurveOnRelatedElement = ((IfcCurveOrEdgeCurve)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcConnectionGeometry has no cases, so every index throws after the cast of o succeeds.
        /// </summary>
        public static object IfcConnectionGeometry_getProperty(object o, int propertyIdx)
        {
            IfcConnectionGeometry ia = (IfcConnectionGeometry)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every write is rejected with the same message, and the value is ignored.
        /// </summary>
        public static void IfcConnectionGeometry_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionGeometry ia = (IfcConnectionGeometry)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectionPointEccentricity in axis order: 0 returns EccentricityInX, 1
        /// EccentricityInY and 2 EccentricityInZ.
        /// </summary>
        public static object IfcConnectionPointEccentricity_getProperty(object o, int propertyIdx)
        {
            IfcConnectionPointEccentricity ia = (IfcConnectionPointEccentricity)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectionPointEccentricity)ia).EccentricityInX;
                case 1:
                    return ((IfcConnectionPointEccentricity)ia).EccentricityInY;
                case 2:
                    return ((IfcConnectionPointEccentricity)ia).EccentricityInZ;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// All three indices cast to IfcLengthMeasure, so a shifted index puts a value on the wrong
        /// axis without any error. The casts check only the runtime type, not any bound on the
        /// measure.
        /// </summary>
        public static void IfcConnectionPointEccentricity_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionPointEccentricity ia = (IfcConnectionPointEccentricity)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectionPointEccentricity)ia).EccentricityInX = ((IfcLengthMeasure)value);
                    break;
                case 1:
                    ((IfcConnectionPointEccentricity)ia).EccentricityInY = ((IfcLengthMeasure)value);
                    break;
                case 2:
                    ((IfcConnectionPointEccentricity)ia).EccentricityInZ = ((IfcLengthMeasure)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectionPointGeometry: 0 returns PointOnRelatingElement and 1 returns
        /// PointOnRelatedElement.
        /// </summary>
        public static object IfcConnectionPointGeometry_getProperty(object o, int propertyIdx)
        {
            IfcConnectionPointGeometry ia = (IfcConnectionPointGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectionPointGeometry)ia).PointOnRelatingElement;
                case 1:
                    return ((IfcConnectionPointGeometry)ia).PointOnRelatedElement;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Both indices take an IfcPointOrVertexPoint, so 0 and 1 differ only by which property
        /// receives the value.
        /// </summary>
        public static void IfcConnectionPointGeometry_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionPointGeometry ia = (IfcConnectionPointGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectionPointGeometry)ia).PointOnRelatingElement = ((IfcPointOrVertexPoint)value);
                    break;
                case 1:
                    ((IfcConnectionPointGeometry)ia).PointOnRelatedElement = ((IfcPointOrVertexPoint)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectionPortGeometry: 0 returns LocationAtRelatingElement, 1
        /// LocationAtRelatedElement and 2 ProfileOfPort.
        /// </summary>
        public static object IfcConnectionPortGeometry_getProperty(object o, int propertyIdx)
        {
            IfcConnectionPortGeometry ia = (IfcConnectionPortGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectionPortGeometry)ia).LocationAtRelatingElement;
                case 1:
                    return ((IfcConnectionPortGeometry)ia).LocationAtRelatedElement;
                case 2:
                    return ((IfcConnectionPortGeometry)ia).ProfileOfPort;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Indices 0 and 1 both cast to IfcAxis2Placement, while index 2 casts to IfcProfileDef. A
        /// placement passed at index 2 therefore fails the cast, but a swap of 0 and 1 does not.
        /// </summary>
        public static void IfcConnectionPortGeometry_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionPortGeometry ia = (IfcConnectionPortGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectionPortGeometry)ia).LocationAtRelatingElement = ((IfcAxis2Placement)value);
                    break;
                case 1:
                    ((IfcConnectionPortGeometry)ia).LocationAtRelatedElement = ((IfcAxis2Placement)value);
                    break;
                case 2:
                    ((IfcConnectionPortGeometry)ia).ProfileOfPort = ((IfcProfileDef)value);
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConnectionSurfaceGeometry: 0 returns SurfaceOnRelatingElement and 1 returns
        /// SurfaceOnRelatedElement.
        /// </summary>
        public static object IfcConnectionSurfaceGeometry_getProperty(object o, int propertyIdx)
        {
            IfcConnectionSurfaceGeometry ia = (IfcConnectionSurfaceGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConnectionSurfaceGeometry)ia).SurfaceOnRelatingElement;
                case 1:
                    return ((IfcConnectionSurfaceGeometry)ia).SurfaceOnRelatedElement;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Both indices cast to IfcSurfaceOrFaceSurface. As in the curve and point variants, the
        /// index alone decides which of the two properties is written.
        /// </summary>
        public static void IfcConnectionSurfaceGeometry_setProperty(object o, int propertyIdx, object value)
        {
            IfcConnectionSurfaceGeometry ia = (IfcConnectionSurfaceGeometry)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConnectionSurfaceGeometry)ia).SurfaceOnRelatingElement = ((IfcSurfaceOrFaceSurface)value);
                    break;
                case 1:
                    ((IfcConnectionSurfaceGeometry)ia).SurfaceOnRelatedElement = ((IfcSurfaceOrFaceSurface)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConstraint. It has thirteen indices: 0 to 6 are its descriptive properties
        /// from Name to UserDefinedGrade, and 7 to 12 run from ClassifiedAs to IsAggregatedIn.
        /// Index 13 throws.
        /// </summary>
        public static object IfcConstraint_getProperty(object o, int propertyIdx)
        {
            IfcConstraint ia = (IfcConstraint)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstraint)ia).Name;
                case 1:
                    return ((IfcConstraint)ia).Description;
                case 2:
                    return ((IfcConstraint)ia).ConstraintGrade;
                case 3:
                    return ((IfcConstraint)ia).ConstraintSource;
                case 4:
                    return ((IfcConstraint)ia).CreatingActor;
                case 5:
                    return ((IfcConstraint)ia).CreationTime;
                case 6:
                    return ((IfcConstraint)ia).UserDefinedGrade;
                case 7:
                    return ((IfcConstraint)ia).ClassifiedAs;
                case 8:
                    return ((IfcConstraint)ia).RelatesConstraints;
                case 9:
                    return ((IfcConstraint)ia).IsRelatedWith;
                case 10:
                    return ((IfcConstraint)ia).PropertiesForConstraint;
                case 11:
                    return ((IfcConstraint)ia).Aggregates;
                case 12:
                    return ((IfcConstraint)ia).IsAggregatedIn;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Writes an IfcConstraint. Indices 0 to 6 assign, and 7 to 12 call NoWrite. For example,
        /// index 7 reads ClassifiedAs, but writing index 7 does not assign it, and the value is not
        /// cast.
        /// </summary>
        public static void IfcConstraint_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstraint ia = (IfcConstraint)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstraint)ia).Name = ((IfcLabel)value);
                    break;
                case 1:
                    ((IfcConstraint)ia).Description = ((IfcText)value);
                    break;
                // ConstraintGrade is cast to IfcConstraintEnum, while its neighbours at 0, 3 and 6
                // all take IfcLabel. A label sent to index 2 therefore fails the cast.
                case 2:
                    ((IfcConstraint)ia).ConstraintGrade = ((IfcConstraintEnum)value);
                    break;
                case 3:
                    ((IfcConstraint)ia).ConstraintSource = ((IfcLabel)value);
                    break;
                case 4:
                    ((IfcConstraint)ia).CreatingActor = ((IfcActorSelect)value);
                    break;
                case 5:
                    ((IfcConstraint)ia).CreationTime = ((IfcDateTimeSelect)value);
                    break;
                case 6:
                    ((IfcConstraint)ia).UserDefinedGrade = ((IfcLabel)value);
                    break;
                // From here to index 12, each case calls NoWrite and assigns nothing, so these six
                // properties cannot be changed through this method.
                case 7:
                    NoWrite();
                    break;
                case 8:
                    NoWrite();
                    break;
                case 9:
                    NoWrite();
                    break;
                case 10:
                    NoWrite();
                    break;
                case 11:
                    NoWrite();
                    break;
                case 12:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConstraintAggregationRelationship: 0 Name, 1 Description, 2
        /// RelatingConstraint, 3 RelatedConstraints and 4 LogicalAggregator.
        /// </summary>
        public static object IfcConstraintAggregationRelationship_getProperty(object o, int propertyIdx)
        {

            IfcConstraintAggregationRelationship ia = (IfcConstraintAggregationRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstraintAggregationRelationship)ia).Name;
                case 1:
                    return ((IfcConstraintAggregationRelationship)ia).Description;
                case 2:
                    return ((IfcConstraintAggregationRelationship)ia).RelatingConstraint;
                case 3:
                    return ((IfcConstraintAggregationRelationship)ia).RelatedConstraints;
                case 4:
                    return ((IfcConstraintAggregationRelationship)ia).LogicalAggregator;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes all five indices. RelatedConstraints at index 3 is cast to
        /// ListType&lt;IfcConstraint&gt;, while the IfcConstraintRelationship setter casts index 3
        /// to SetType&lt;IfcConstraint&gt;. The same index on these two types needs a different
        /// collection kind.
        /// </summary>
        public static void IfcConstraintAggregationRelationship_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstraintAggregationRelationship ia = (IfcConstraintAggregationRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstraintAggregationRelationship)ia).Name = ((IfcLabel)value);
                    break;
                case 1:
                    ((IfcConstraintAggregationRelationship)ia).Description = ((IfcText)value);
                    break;
                case 2:
                    ((IfcConstraintAggregationRelationship)ia).RelatingConstraint = ((IfcConstraint)value);
                    break;
                case 3:
                    ((IfcConstraintAggregationRelationship)ia).RelatedConstraints = ((ListType<IfcConstraint>)value);
                    break;
                case 4:
                    ((IfcConstraintAggregationRelationship)ia).LogicalAggregator = ((IfcLogicalOperatorEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConstraintClassificationRelationship: 0 returns ClassifiedConstraint and 1
        /// returns RelatedClassifications.
        /// </summary>
        public static object IfcConstraintClassificationRelationship_getProperty(object o, int propertyIdx)
        {

            IfcConstraintClassificationRelationship ia = (IfcConstraintClassificationRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstraintClassificationRelationship)ia).ClassifiedConstraint;
                case 1:
                    return ((IfcConstraintClassificationRelationship)ia).RelatedClassifications;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes both indices. Index 1 needs a SetType&lt;IfcClassificationNotationSelect&gt; at
        /// run time.
        /// </summary>
        public static void IfcConstraintClassificationRelationship_setProperty(object o, int propertyIdx, object value)
        {

            IfcConstraintClassificationRelationship ia = (IfcConstraintClassificationRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstraintClassificationRelationship)ia).ClassifiedConstraint = ((IfcConstraint)value);
                    break;
                case 1:
                    ((IfcConstraintClassificationRelationship)ia).RelatedClassifications = ((SetType<IfcClassificationNotationSelect>)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcConstraintRelationship: 0 Name, 1 Description, 2 RelatingConstraint and 3
        /// RelatedConstraints.
        /// </summary>
        public static object IfcConstraintRelationship_getProperty(object o, int propertyIdx)
        {
            IfcConstraintRelationship ia = (IfcConstraintRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstraintRelationship)ia).Name;
                case 1:
                    return ((IfcConstraintRelationship)ia).Description;
                case 2:
                    return ((IfcConstraintRelationship)ia).RelatingConstraint;
                case 3:
                    return ((IfcConstraintRelationship)ia).RelatedConstraints;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes all four indices. Index 3 is cast to SetType&lt;IfcConstraint&gt;, so a ListType
        /// read from an aggregation relationship cannot be passed straight through here unless it
        /// is also that set type.
        /// </summary>
        public static void IfcConstraintRelationship_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstraintRelationship ia = (IfcConstraintRelationship)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstraintRelationship)ia).Name = ((IfcLabel)value);
                    break;
                case 1:
                    ((IfcConstraintRelationship)ia).Description = ((IfcText)value);
                    break;
                case 2:
                    ((IfcConstraintRelationship)ia).RelatingConstraint = ((IfcConstraint)value);
                    break;
                case 3:
                    ((IfcConstraintRelationship)ia).RelatedConstraints = ((SetType<IfcConstraint>)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// IfcConstructionEquipmentResource has no cases, so every index throws, even though other
        /// resource types in this file expose properties.
        /// </summary>
        public static object IfcConstructionEquipmentResource_getProperty(object o, int propertyIdx)
        {
            IfcConstructionEquipmentResource ia = (IfcConstructionEquipmentResource)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every write is rejected, and the value argument is never cast.
        /// </summary>
        public static void IfcConstructionEquipmentResource_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstructionEquipmentResource ia = (IfcConstructionEquipmentResource)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// Reads an IfcConstructionMaterialResource: 0 returns Suppliers and 1 returns UsageRatio.
        /// </summary>
        public static object IfcConstructionMaterialResource_getProperty(object o, int propertyIdx)
        {
            IfcConstructionMaterialResource ia = (IfcConstructionMaterialResource)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstructionMaterialResource)ia).Suppliers;
                case 1:
                    return ((IfcConstructionMaterialResource)ia).UsageRatio;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes both indices. Suppliers needs a SetType&lt;IfcActorSelect&gt; and UsageRatio an
        /// IfcRatioMeasure.
        /// </summary>
        public static void IfcConstructionMaterialResource_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstructionMaterialResource ia = (IfcConstructionMaterialResource)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstructionMaterialResource)ia).Suppliers = ((SetType<IfcActorSelect>)value);
                    break;
                case 1:
                    ((IfcConstructionMaterialResource)ia).UsageRatio = ((IfcRatioMeasure)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// IfcConstructionProductResource has no cases, so every index throws after the cast of o.
        /// </summary>
        public static object IfcConstructionProductResource_getProperty(object o, int propertyIdx)
        {
            IfcConstructionProductResource ia = (IfcConstructionProductResource)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every write is rejected with the index in the message.
        /// </summary>
        public static void IfcConstructionProductResource_setProperty(object o, int propertyIdx, object value)
        {

            IfcConstructionProductResource ia = (IfcConstructionProductResource)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// Reads an IfcConstructionResource: 0 ResourceIdentifier, 1 ResourceGroup, 2
        /// ResourceConsumption and 3 BaseQuantity.
        /// </summary>
        public static object IfcConstructionResource_getProperty(object o, int propertyIdx)
        {
            IfcConstructionResource ia = (IfcConstructionResource)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConstructionResource)ia).ResourceIdentifier;
                case 1:
                    return ((IfcConstructionResource)ia).ResourceGroup;
                case 2:
                    return ((IfcConstructionResource)ia).ResourceConsumption;
                case 3:
                    return ((IfcConstructionResource)ia).BaseQuantity;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes all four indices, each cast to its own type: IfcIdentifier, IfcLabel,
        /// IfcResourceConsumptionEnum and IfcMeasureWithUnit. An IfcLabel meant for ResourceGroup
        /// but sent to index 0 fails the cast.
        /// </summary>
        public static void IfcConstructionResource_setProperty(object o, int propertyIdx, object value)
        {
            IfcConstructionResource ia = (IfcConstructionResource)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConstructionResource)ia).ResourceIdentifier = ((IfcIdentifier)value);
                    break;
                case 1:
                    ((IfcConstructionResource)ia).ResourceGroup = ((IfcLabel)value);
                    break;
                case 2:
                    ((IfcConstructionResource)ia).ResourceConsumption = ((IfcResourceConsumptionEnum)value);
                    break;
                case 3:
                    ((IfcConstructionResource)ia).BaseQuantity = ((IfcMeasureWithUnit)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcContextDependentUnit, whose only index, 0, returns Name.
        /// </summary>
        public static object IfcContextDependentUnit_getProperty(object o, int propertyIdx)
        {
            IfcContextDependentUnit ia = (IfcContextDependentUnit)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcContextDependentUnit)ia).Name;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes Name at index 0 from a value cast to IfcLabel.
        /// </summary>
        public static void IfcContextDependentUnit_setProperty(object o, int propertyIdx, object value)
        {
            IfcContextDependentUnit ia = (IfcContextDependentUnit)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcContextDependentUnit)ia).Name = ((IfcLabel)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcControl, whose only index, 0, returns Controls.
        /// </summary>
        public static object IfcControl_getProperty(object o, int propertyIdx)
        {
            IfcControl ia = (IfcControl)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcControl)ia).Controls;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Index 0 calls NoWrite, so the one property this type exposes by index is read-only
        /// through this pair. Other indices throw.
        /// </summary>
        public static void IfcControl_setProperty(object o, int propertyIdx, object value)
        {
            IfcControl ia = (IfcControl)o;
            switch (propertyIdx)
            {
                case 0:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcControllerType, whose only index, 0, returns PredefinedType.
        /// </summary>
        public static object IfcControllerType_getProperty(object o, int propertyIdx)
        {
            IfcControllerType ia = (IfcControllerType)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcControllerType)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes PredefinedType at index 0 from a value cast to IfcControllerTypeEnum.
        /// </summary>
        public static void IfcControllerType_setProperty(object o, int propertyIdx, object value)
        {
            IfcControllerType ia = (IfcControllerType)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcControllerType)ia).PredefinedType = ((IfcControllerTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// Reads an IfcConversionBasedUnit: 0 returns Name and 1 returns ConversionFactor.
        /// </summary>
        public static object IfcConversionBasedUnit_getProperty(object o, int propertyIdx)
        {
            IfcConversionBasedUnit ia = (IfcConversionBasedUnit)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcConversionBasedUnit)ia).Name;
                case 1:
                    return ((IfcConversionBasedUnit)ia).ConversionFactor;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes both indices. ConversionFactor needs an IfcMeasureWithUnit at run time.
        /// </summary>
        public static void IfcConversionBasedUnit_setProperty(object o, int propertyIdx, object value)
        {
            IfcConversionBasedUnit ia = (IfcConversionBasedUnit)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcConversionBasedUnit)ia).Name = ((IfcLabel)value);
                    break;
                case 1:
                    ((IfcConversionBasedUnit)ia).ConversionFactor = ((IfcMeasureWithUnit)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCooledBeamType, whose only index, 0, returns PredefinedType.
        /// </summary>
        public static object IfcCooledBeamType_getProperty(object o, int propertyIdx)
        {
            IfcCooledBeamType ia = (IfcCooledBeamType)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCooledBeamType)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes PredefinedType at index 0. The value must be an IfcCooledBeamTypeEnum.
        /// </summary>
        public static void IfcCooledBeamType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCooledBeamType ia = (IfcCooledBeamType)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCooledBeamType)ia).PredefinedType = ((IfcCooledBeamTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCoolingTowerType, whose only index, 0, returns PredefinedType.
        /// </summary>
        public static object IfcCoolingTowerType_getProperty(object o, int propertyIdx)
        {
            IfcCoolingTowerType ia = (IfcCoolingTowerType)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCoolingTowerType)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes PredefinedType at index 0. The value must be an IfcCoolingTowerTypeEnum.
        /// </summary>
        public static void IfcCoolingTowerType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCoolingTowerType ia = (IfcCoolingTowerType)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCoolingTowerType)ia).PredefinedType = ((IfcCoolingTowerTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// Reads an IfcCoordinatedUniversalTimeOffset: 0 HourOffset, 1 MinuteOffset and 2 Sense.
        /// </summary>
        public static object IfcCoordinatedUniversalTimeOffset_getProperty(object o, int propertyIdx)
        {
            IfcCoordinatedUniversalTimeOffset ia = (IfcCoordinatedUniversalTimeOffset)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCoordinatedUniversalTimeOffset)ia).HourOffset;
                case 1:
                    return ((IfcCoordinatedUniversalTimeOffset)ia).MinuteOffset;
                case 2:
                    return ((IfcCoordinatedUniversalTimeOffset)ia).Sense;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes all three indices. The casts to IfcHourInDay, IfcMinuteInHour and
        /// IfcAheadOrBehind check only the runtime type. Because hour and minute have distinct
        /// types, a minute value sent to index 0 fails the cast.
        /// </summary>
        public static void IfcCoordinatedUniversalTimeOffset_setProperty(object o, int propertyIdx, object value)
        {
            IfcCoordinatedUniversalTimeOffset ia = (IfcCoordinatedUniversalTimeOffset)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCoordinatedUniversalTimeOffset)ia).HourOffset = ((IfcHourInDay)value);
                    break;
                case 1:
                    ((IfcCoordinatedUniversalTimeOffset)ia).MinuteOffset = ((IfcMinuteInHour)value);
                    break;
                case 2:
                    ((IfcCoordinatedUniversalTimeOffset)ia).Sense = ((IfcAheadOrBehind)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcCostItem has no cases, so every index throws after the cast of o.
        /// </summary>
        public static object IfcCostItem_getProperty(object o, int propertyIdx)
        {
            IfcCostItem ia = (IfcCostItem)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every write is rejected, and the value is ignored.
        /// </summary>
        public static void IfcCostItem_setProperty(object o, int propertyIdx, object value)
        {
            IfcCostItem ia = (IfcCostItem)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }


        /// <summary>
        /// Reads an IfcCostSchedule. It has eight indices, from 0 SubmittedBy through 7
        /// PredefinedType. Index 8 and above throw.
        /// </summary>
        public static object IfcCostSchedule_getProperty(object o, int propertyIdx)
        {
            IfcCostSchedule ia = (IfcCostSchedule)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCostSchedule)ia).SubmittedBy;
                case 1:
                    return ((IfcCostSchedule)ia).PreparedBy;
                case 2:
                    return ((IfcCostSchedule)ia).SubmittedOn;
                case 3:
                    return ((IfcCostSchedule)ia).Status;
                case 4:
                    return ((IfcCostSchedule)ia).TargetUsers;
                case 5:
                    return ((IfcCostSchedule)ia).UpdateDate;
                case 6:
                    return ((IfcCostSchedule)ia).ID;
                case 7:
                    return ((IfcCostSchedule)ia).PredefinedType;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes all eight indices. Indices 0 and 1 both take IfcActorSelect, and 2 and 5 both
        /// take IfcDateTimeSelect, so swapping either pair raises no cast error and stores the
        /// values in the opposite properties.
        /// </summary>
        public static void IfcCostSchedule_setProperty(object o, int propertyIdx, object value)
        {
            IfcCostSchedule ia = (IfcCostSchedule)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCostSchedule)ia).SubmittedBy = ((IfcActorSelect)value);
                    break;
                case 1:
                    ((IfcCostSchedule)ia).PreparedBy = ((IfcActorSelect)value);
                    break;
                case 2:
                    ((IfcCostSchedule)ia).SubmittedOn = ((IfcDateTimeSelect)value);
                    break;
                case 3:
                    ((IfcCostSchedule)ia).Status = ((IfcLabel)value);
                    break;
                // TargetUsers needs a SetType<IfcActorSelect>. A single IfcActorSelect, valid at
                // indices 0 and 1, fails the cast here.
                case 4:
                    ((IfcCostSchedule)ia).TargetUsers = ((SetType<IfcActorSelect>)value);
                    break;
                case 5:
                    ((IfcCostSchedule)ia).UpdateDate = ((IfcDateTimeSelect)value);
                    break;
                case 6:
                    ((IfcCostSchedule)ia).ID = ((IfcIdentifier)value);
                    break;
                case 7:
                    ((IfcCostSchedule)ia).PredefinedType = ((IfcCostScheduleTypeEnum)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCostValue: 0 returns CostType and 1 returns Condition.
        /// </summary>
        public static object IfcCostValue_getProperty(object o, int propertyIdx)
        {
            IfcCostValue ia = (IfcCostValue)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCostValue)ia).CostType;
                case 1:
                    return ((IfcCostValue)ia).Condition;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes both indices. CostType takes an IfcLabel and Condition an IfcText, so the two
        /// text-like values are not interchangeable between indices.
        /// </summary>
        public static void IfcCostValue_setProperty(object o, int propertyIdx, object value)
        {
            IfcCostValue ia = (IfcCostValue)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCostValue)ia).CostType = ((IfcLabel)value);
                    break;
                case 1:
                    ((IfcCostValue)ia).Condition = ((IfcText)value);
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads an IfcCovering: 0 returns PredefinedType, 1 CoversSpaces and 2 Covers.
        /// </summary>
        public static object IfcCovering_getProperty(object o, int propertyIdx)
        {
            IfcCovering ia = (IfcCovering)o;
            switch (propertyIdx)
            {
                case 0:
                    return ((IfcCovering)ia).PredefinedType;
                case 1:
                    return ((IfcCovering)ia).CoversSpaces;
                case 2:
                    return ((IfcCovering)ia).Covers;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Writes an IfcCovering. Only index 0 assigns. Indices 1 and 2 call NoWrite, so
        /// CoversSpaces and Covers can be read by index but not set, and index 3 and above throw.
        /// </summary>
        public static void IfcCovering_setProperty(object o, int propertyIdx, object value)
        {
            IfcCovering ia = (IfcCovering)o;
            switch (propertyIdx)
            {
                case 0:
                    ((IfcCovering)ia).PredefinedType = ((IfcCoveringTypeEnum)value);
                    break;
                case 1:
                    NoWrite();
                    break;
                case 2:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
