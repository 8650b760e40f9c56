
/*
 * Gives untyped, index-based read and write access to the attributes of IFC2X3 entity objects,
 * with one static getter and one setter per entity type. Each method casts the incoming object to
 * its entity type and switches on a zero-based attribute index. A getter returns the attribute as
 * object. A setter casts the supplied value to the attribute's type and assigns it. Getter and
 * setter of one type share the same numbering, so a value read at index i can be written back at
 * index i. An index with no case throws a System.Exception naming it, and a few readable indices
 * call NoWrite in the setter instead of assigning.
 */
namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess {

    public static partial class IFC2X3_ExtensionsIdxaccess {

        /// <summary>
        /// Writes IfcRailing's single indexed attribute, PredefinedType at index 0, and rejects
        /// every other index.
        /// </summary>
        public static void IfcRailing_setProperty( object o, int propertyIdx, object value ) {
            // The cast runs before the index is looked at. An object of the wrong type therefore
            // fails with InvalidCastException, even for an index that would otherwise reach the
            // default branch.
            var e = (IfcRailing)o;
            switch( propertyIdx ) {
            case 0 :
                // The value must already hold an IfcRailingTypeEnum. A cast from object performs
                // no conversions, so any other type throws InvalidCastException and nothing is
                // assigned.
                e.PredefinedType = (IfcRailingTypeEnum) value ;
                break;
            default:
                // Negative and too-large indices both land here. The message carries the index, so
                // index 3 gives "Property index not found: 3".
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Reads IfcRailingType's only indexed attribute, PredefinedType at index 0, returned as
        /// object. IfcRailingType_setProperty accepts the same index.
        /// </summary>
        public static object IfcRailingType_getProperty( object o, int propertyIdx ) {
            var e = (IfcRailingType)o;
            switch( propertyIdx ) {
            case 0 :
                return e.PredefinedType;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Mirrors IfcRailingType_getProperty. Index 0 stores value as PredefinedType after casting
        /// it to IfcRailingTypeEnum, the same enum type IfcRailing uses.
        /// </summary>
        public static void IfcRailingType_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRailingType)o;
            switch( propertyIdx ) {
            case 0 :
                e.PredefinedType = (IfcRailingTypeEnum) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// For IfcRamp, index 0 maps to ShapeType rather than to a PredefinedType, and the result
        /// is returned as object.
        /// </summary>
        public static object IfcRamp_getProperty( object o, int propertyIdx ) {
            var e = (IfcRamp)o;
            switch( propertyIdx ) {
            case 0 :
                return e.ShapeType;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 casts value to IfcRampTypeEnum and stores it in ShapeType. This mirrors the
        /// getter above.
        /// </summary>
        public static void IfcRamp_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRamp)o;
            switch( propertyIdx ) {
            case 0 :
                e.ShapeType = (IfcRampTypeEnum) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every index, 0 included, throws once the cast
        /// succeeds. No attribute of IfcRampFlight is reachable through this getter.
        /// </summary>
        public static object IfcRampFlight_getProperty( object o, int propertyIdx ) {
            var e = (IfcRampFlight)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Like the getter, this setter has no case, so any call with a valid IfcRampFlight throws
        /// and the value is never used.
        /// </summary>
        public static void IfcRampFlight_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRampFlight)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// IfcRampFlightType exposes PredefinedType at index 0, following the same pattern as
        /// IfcRailingType.
        /// </summary>
        public static object IfcRampFlightType_getProperty( object o, int propertyIdx ) {
            var e = (IfcRampFlightType)o;
            switch( propertyIdx ) {
            case 0 :
                return e.PredefinedType;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 expects an IfcRampFlightTypeEnum. The enum type differs from IfcRampTypeEnum
        /// used by IfcRamp, and the two cannot be swapped through this cast.
        /// </summary>
        public static void IfcRampFlightType_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRampFlightType)o;
            switch( propertyIdx ) {
            case 0 :
                e.PredefinedType = (IfcRampFlightTypeEnum) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns WeightsData and index 1 returns Weights. Both can be read, but the
        /// setter below assigns only index 0.
        /// </summary>
        public static object IfcRationalBezierCurve_getProperty( object o, int propertyIdx ) {
            var e = (IfcRationalBezierCurve)o;
            switch( propertyIdx ) {
            case 0 :
                return e.WeightsData;
            case 1 :
                return e.Weights;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Keeps the getter's numbering: index 0 is writable and index 1 is handled specially.
        /// </summary>
        public static void IfcRationalBezierCurve_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRationalBezierCurve)o;
            switch( propertyIdx ) {
            case 0 :
                // The value must already be a ListType<double> instance. A cast from object
                // performs no conversion from arrays or other list types.
                e.WeightsData = (Melvedex.Express.runtime.basetypes.ListType<double>) value ;
                break;
            case 1 :
                // Index 1 does not assign anything: it calls NoWrite, Weights is left untouched,
                // and the value argument is ignored.
                NoWrite ();
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Returns one of three dimensions by index: 0 WallThickness, 1 InnerFilletRadius, 2
        /// OuterFilletRadius.
        /// </summary>
        public static object IfcRectangleHollowProfileDef_getProperty( object o, int propertyIdx ) {
            var e = (IfcRectangleHollowProfileDef)o;
            switch( propertyIdx ) {
            case 0 :
                return e.WallThickness;
            case 1 :
                return e.InnerFilletRadius;
            case 2 :
                return e.OuterFilletRadius;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Each of the three indices expects a value that already holds an
        /// IfcPositiveLengthMeasure. For example, index 2 with such a value replaces
        /// OuterFilletRadius only.
        /// </summary>
        public static void IfcRectangleHollowProfileDef_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRectangleHollowProfileDef)o;
            switch( propertyIdx ) {
            case 0 :
                e.WallThickness = (IfcPositiveLengthMeasure) value ;
                break;
            case 1 :
                e.InnerFilletRadius = (IfcPositiveLengthMeasure) value ;
                break;
            case 2 :
                e.OuterFilletRadius = (IfcPositiveLengthMeasure) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 is XDim and index 1 is YDim. Index 2 or higher throws.
        /// </summary>
        public static object IfcRectangleProfileDef_getProperty( object o, int propertyIdx ) {
            var e = (IfcRectangleProfileDef)o;
            switch( propertyIdx ) {
            case 0 :
                return e.XDim;
            case 1 :
                return e.YDim;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Both indices cast value to IfcPositiveLengthMeasure, so XDim and YDim are written with
        /// the same measure type.
        /// </summary>
        public static void IfcRectangleProfileDef_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRectangleProfileDef)o;
            switch( propertyIdx ) {
            case 0 :
                e.XDim = (IfcPositiveLengthMeasure) value ;
                break;
            case 1 :
                e.YDim = (IfcPositiveLengthMeasure) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The indices run 0 XLength, 1 YLength, 2 Height, the same order the setter below uses.
        /// </summary>
        public static object IfcRectangularPyramid_getProperty( object o, int propertyIdx ) {
            var e = (IfcRectangularPyramid)o;
            switch( propertyIdx ) {
            case 0 :
                return e.XLength;
            case 1 :
                return e.YLength;
            case 2 :
                return e.Height;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Each index replaces exactly one dimension and leaves the other two as they were.
        /// </summary>
        public static void IfcRectangularPyramid_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRectangularPyramid)o;
            switch( propertyIdx ) {
            case 0 :
                e.XLength = (IfcPositiveLengthMeasure) value ;
                break;
            case 1 :
                e.YLength = (IfcPositiveLengthMeasure) value ;
                break;
            case 2 :
                e.Height = (IfcPositiveLengthMeasure) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Eight indices are readable: 0 BasisSurface, 1 to 4 the trim parameters U1, V1, U2, V2, 5
        /// and 6 the sense flags, and 7 Dim.
        /// </summary>
        public static object IfcRectangularTrimmedSurface_getProperty( object o, int propertyIdx ) {
            var e = (IfcRectangularTrimmedSurface)o;
            switch( propertyIdx ) {
            case 0 :
                return e.BasisSurface;
            case 1 :
                return e.U1;
            case 2 :
                return e.V1;
            case 3 :
                return e.U2;
            case 4 :
                return e.V2;
            case 5 :
                return e.Usense;
            case 6 :
                return e.Vsense;
            case 7 :
                return e.Dim;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Indices 0 to 6 assign. Index 7 (Dim) can be read by the getter but calls NoWrite here.
        /// </summary>
        public static void IfcRectangularTrimmedSurface_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRectangularTrimmedSurface)o;
            switch( propertyIdx ) {
            case 0 :
                // BasisSurface takes any value that casts to IfcSurface, including objects of
                // types derived from it.
                e.BasisSurface = (IfcSurface) value ;
                break;
            case 1 :
                e.U1 = (IfcParameterValue) value ;
                break;
            case 2 :
                e.V1 = (IfcParameterValue) value ;
                break;
            case 3 :
                e.U2 = (IfcParameterValue) value ;
                break;
            case 4 :
                e.V2 = (IfcParameterValue) value ;
                break;
            case 5 :
                // Casting to bool? lets a null value through, and null is stored as-is. A boxed
                // bool also unboxes into bool?.
                e.Usense = (bool?) value ;
                break;
            case 6 :
                e.Vsense = (bool?) value ;
                break;
            case 7 :
                // Dim is not assigned. NoWrite is called and the value is ignored.
                NoWrite ();
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The order here is 0 ReferencedDocument, 1 ReferencingValues, 2 Name, 3 Description, and
        /// the setter uses the same order.
        /// </summary>
        public static object IfcReferencesValueDocument_getProperty( object o, int propertyIdx ) {
            var e = (IfcReferencesValueDocument)o;
            switch( propertyIdx ) {
            case 0 :
                return e.ReferencedDocument;
            case 1 :
                return e.ReferencingValues;
            case 2 :
                return e.Name;
            case 3 :
                return e.Description;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 casts to IfcDocumentSelect and index 1 to a SetType of IfcAppliedValue. The
        /// value must already be of those types.
        /// </summary>
        public static void IfcReferencesValueDocument_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReferencesValueDocument)o;
            switch( propertyIdx ) {
            case 0 :
                e.ReferencedDocument = (IfcDocumentSelect) value ;
                break;
            case 1 :
                // The incoming set object itself is assigned, not copied element by element.
                e.ReferencingValues = (Melvedex.Express.runtime.basetypes.SetType<IfcAppliedValue>) value ;
                break;
            case 2 :
                e.Name = (IfcLabel) value ;
                break;
            case 3 :
                e.Description = (IfcText) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns TimeStep and index 1 returns the Values list.
        /// </summary>
        public static object IfcRegularTimeSeries_getProperty( object o, int propertyIdx ) {
            var e = (IfcRegularTimeSeries)o;
            switch( propertyIdx ) {
            case 0 :
                return e.TimeStep;
            case 1 :
                return e.Values;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Values expects a ListType&lt;IfcTimeSeriesValue&gt;. TimeStep expects an IfcTimeMeasure.
        /// </summary>
        public static void IfcRegularTimeSeries_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRegularTimeSeries)o;
            switch( propertyIdx ) {
            case 0 :
                e.TimeStep = (IfcTimeMeasure) value ;
                break;
            case 1 :
                e.Values = (Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue>) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Six indices, in this order: 0 TotalCrossSectionArea, 1 SteelGrade, 2 BarSurface, 3
        /// EffectiveDepth, 4 NominalBarDiameter, 5 BarCount.
        /// </summary>
        public static object IfcReinforcementBarProperties_getProperty( object o, int propertyIdx ) {
            var e = (IfcReinforcementBarProperties)o;
            switch( propertyIdx ) {
            case 0 :
                return e.TotalCrossSectionArea;
            case 1 :
                return e.SteelGrade;
            case 2 :
                return e.BarSurface;
            case 3 :
                return e.EffectiveDepth;
            case 4 :
                return e.NominalBarDiameter;
            case 5 :
                return e.BarCount;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The target types are mixed, so each index needs its own value type. For example, index 2
        /// takes IfcReinforcingBarSurfaceEnum, while index 5 takes IfcCountMeasure and not a plain
        /// int.
        /// </summary>
        public static void IfcReinforcementBarProperties_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReinforcementBarProperties)o;
            switch( propertyIdx ) {
            case 0 :
                e.TotalCrossSectionArea = (IfcAreaMeasure) value ;
                break;
            case 1 :
                e.SteelGrade = (IfcLabel) value ;
                break;
            case 2 :
                e.BarSurface = (IfcReinforcingBarSurfaceEnum) value ;
                break;
            case 3 :
                // EffectiveDepth takes IfcLengthMeasure, while NominalBarDiameter below takes
                // IfcPositiveLengthMeasure. A value of one of these measure types does not pass
                // the other's cast.
                e.EffectiveDepth = (IfcLengthMeasure) value ;
                break;
            case 4 :
                e.NominalBarDiameter = (IfcPositiveLengthMeasure) value ;
                break;
            case 5 :
                e.BarCount = (IfcCountMeasure) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 is DefinitionType and index 1 is the list ReinforcementSectionDefinitions.
        /// </summary>
        public static object IfcReinforcementDefinitionProperties_getProperty( object o, int propertyIdx ) {
            var e = (IfcReinforcementDefinitionProperties)o;
            switch( propertyIdx ) {
            case 0 :
                return e.DefinitionType;
            case 1 :
                return e.ReinforcementSectionDefinitions;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 1 assigns the given ListType&lt;IfcSectionReinforcementProperties&gt; object
        /// directly.
        /// </summary>
        public static void IfcReinforcementDefinitionProperties_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReinforcementDefinitionProperties)o;
            switch( propertyIdx ) {
            case 0 :
                e.DefinitionType = (IfcLabel) value ;
                break;
            case 1 :
                e.ReinforcementSectionDefinitions = (Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties>) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Covers five IfcReinforcingBar attributes. SteelGrade is not among them; it is read
        /// through IfcReinforcingElement_getProperty.
        /// </summary>
        public static object IfcReinforcingBar_getProperty( object o, int propertyIdx ) {
            var e = (IfcReinforcingBar)o;
            switch( propertyIdx ) {
            case 0 :
                return e.NominalDiameter;
            case 1 :
                return e.CrossSectionArea;
            case 2 :
                return e.BarLength;
            case 3 :
                return e.BarRole;
            case 4 :
                return e.BarSurface;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 3 (BarRole) and index 4 (BarSurface) take enum values. The other three indices
        /// take measures.
        /// </summary>
        public static void IfcReinforcingBar_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReinforcingBar)o;
            switch( propertyIdx ) {
            case 0 :
                e.NominalDiameter = (IfcPositiveLengthMeasure) value ;
                break;
            case 1 :
                e.CrossSectionArea = (IfcAreaMeasure) value ;
                break;
            case 2 :
                e.BarLength = (IfcPositiveLengthMeasure) value ;
                break;
            case 3 :
                e.BarRole = (IfcReinforcingBarRoleEnum) value ;
                break;
            case 4 :
                e.BarSurface = (IfcReinforcingBarSurfaceEnum) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns SteelGrade, an IfcLabel. This is the only indexed attribute of
        /// IfcReinforcingElement.
        /// </summary>
        public static object IfcReinforcingElement_getProperty( object o, int propertyIdx ) {
            var e = (IfcReinforcingElement)o;
            switch( propertyIdx ) {
            case 0 :
                return e.SteelGrade;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Stores value as SteelGrade after casting it to IfcLabel. Any other index throws.
        /// </summary>
        public static void IfcReinforcingElement_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReinforcingElement)o;
            switch( propertyIdx ) {
            case 0 :
                e.SteelGrade = (IfcLabel) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The eight indices come in longitudinal/transverse pairs: 0 and 1 mesh length and width,
        /// 2 and 3 nominal diameters, 4 and 5 cross-section areas, 6 and 7 spacings.
        /// </summary>
        public static object IfcReinforcingMesh_getProperty( object o, int propertyIdx ) {
            var e = (IfcReinforcingMesh)o;
            switch( propertyIdx ) {
            case 0 :
                return e.MeshLength;
            case 1 :
                return e.MeshWidth;
            case 2 :
                return e.LongitudinalBarNominalDiameter;
            case 3 :
                return e.TransverseBarNominalDiameter;
            case 4 :
                return e.LongitudinalBarCrossSectionArea;
            case 5 :
                return e.TransverseBarCrossSectionArea;
            case 6 :
                return e.LongitudinalBarSpacing;
            case 7 :
                return e.TransverseBarSpacing;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The indices follow the same pairing as the getter. Indices 4 and 5 take IfcAreaMeasure
        /// and all others take IfcPositiveLengthMeasure.
        /// </summary>
        public static void IfcReinforcingMesh_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcReinforcingMesh)o;
            switch( propertyIdx ) {
            case 0 :
                e.MeshLength = (IfcPositiveLengthMeasure) value ;
                break;
            case 1 :
                e.MeshWidth = (IfcPositiveLengthMeasure) value ;
                break;
            case 2 :
                e.LongitudinalBarNominalDiameter = (IfcPositiveLengthMeasure) value ;
                break;
            case 3 :
                e.TransverseBarNominalDiameter = (IfcPositiveLengthMeasure) value ;
                break;
            case 4 :
                e.LongitudinalBarCrossSectionArea = (IfcAreaMeasure) value ;
                break;
            case 5 :
                e.TransverseBarCrossSectionArea = (IfcAreaMeasure) value ;
                break;
            case 6 :
                e.LongitudinalBarSpacing = (IfcPositiveLengthMeasure) value ;
                break;
            case 7 :
                e.TransverseBarSpacing = (IfcPositiveLengthMeasure) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Only a default branch exists, so any index throws for an IfcRelAggregates.
        /// </summary>
        public static object IfcRelAggregates_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAggregates)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Any index throws. The value is never cast or stored.
        /// </summary>
        public static void IfcRelAggregates_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAggregates)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 is the RelatedObjects set and index 1 is the RelatedObjectsType enum.
        /// </summary>
        public static object IfcRelAssigns_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssigns)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatedObjects;
            case 1 :
                return e.RelatedObjectsType;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 needs a SetType&lt;IfcObjectDefinition&gt; and index 1 an IfcObjectTypeEnum.
        /// </summary>
        public static void IfcRelAssigns_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssigns)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatedObjects = (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>) value ;
                break;
            case 1 :
                e.RelatedObjectsType = (IfcObjectTypeEnum) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns TimeForTask.
        /// </summary>
        public static object IfcRelAssignsTasks_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsTasks)o;
            switch( propertyIdx ) {
            case 0 :
                return e.TimeForTask;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// TimeForTask takes an IfcScheduleTimeControl.
        /// </summary>
        public static void IfcRelAssignsTasks_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsTasks)o;
            switch( propertyIdx ) {
            case 0 :
                e.TimeForTask = (IfcScheduleTimeControl) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingActor and index 1 returns ActingRole.
        /// </summary>
        public static object IfcRelAssignsToActor_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToActor)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingActor;
            case 1 :
                return e.ActingRole;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 casts to IfcActor and index 1 to IfcActorRole. Each write touches only its own
        /// attribute.
        /// </summary>
        public static void IfcRelAssignsToActor_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToActor)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingActor = (IfcActor) value ;
                break;
            case 1 :
                e.ActingRole = (IfcActorRole) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingControl.
        /// </summary>
        public static object IfcRelAssignsToControl_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToControl)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingControl;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingControl takes any value castable to IfcControl.
        /// </summary>
        public static void IfcRelAssignsToControl_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToControl)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingControl = (IfcControl) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingGroup.
        /// </summary>
        public static object IfcRelAssignsToGroup_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToGroup)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingGroup;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingGroup is cast to IfcGroup before it is stored.
        /// </summary>
        public static void IfcRelAssignsToGroup_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToGroup)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingGroup = (IfcGroup) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingProcess and index 1 returns QuantityInProcess.
        /// </summary>
        public static object IfcRelAssignsToProcess_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToProcess)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingProcess;
            case 1 :
                return e.QuantityInProcess;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// QuantityInProcess at index 1 expects an IfcMeasureWithUnit, not a bare number.
        /// </summary>
        public static void IfcRelAssignsToProcess_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToProcess)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingProcess = (IfcProcess) value ;
                break;
            case 1 :
                e.QuantityInProcess = (IfcMeasureWithUnit) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingProduct.
        /// </summary>
        public static object IfcRelAssignsToProduct_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToProduct)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingProduct;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingProduct is cast to IfcProduct.
        /// </summary>
        public static void IfcRelAssignsToProduct_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToProduct)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingProduct = (IfcProduct) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// No case exists, so every index throws for IfcRelAssignsToProjectOrder.
        /// </summary>
        public static object IfcRelAssignsToProjectOrder_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToProjectOrder)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Every index throws. The value is not used.
        /// </summary>
        public static void IfcRelAssignsToProjectOrder_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToProjectOrder)o;
            switch( propertyIdx ) {
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingResource.
        /// </summary>
        public static object IfcRelAssignsToResource_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssignsToResource)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingResource;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingResource takes an IfcResource.
        /// </summary>
        public static void IfcRelAssignsToResource_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssignsToResource)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingResource = (IfcResource) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatedObjects. This set's element type is IfcRoot, unlike
        /// IfcRelAssigns, which uses IfcObjectDefinition.
        /// </summary>
        public static object IfcRelAssociates_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociates)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatedObjects;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// The cast target is SetType&lt;IfcRoot&gt;, so a SetType&lt;IfcObjectDefinition&gt; from
        /// IfcRelAssigns does not pass it.
        /// </summary>
        public static void IfcRelAssociates_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociates)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatedObjects = (Melvedex.Express.runtime.basetypes.SetType<IfcRoot>) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingAppliedValue.
        /// </summary>
        public static object IfcRelAssociatesAppliedValue_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesAppliedValue)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingAppliedValue;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingAppliedValue takes an IfcAppliedValue.
        /// </summary>
        public static void IfcRelAssociatesAppliedValue_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesAppliedValue)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingAppliedValue = (IfcAppliedValue) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingApproval.
        /// </summary>
        public static object IfcRelAssociatesApproval_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesApproval)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingApproval;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingApproval takes an IfcApproval.
        /// </summary>
        public static void IfcRelAssociatesApproval_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesApproval)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingApproval = (IfcApproval) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingClassification.
        /// </summary>
        public static object IfcRelAssociatesClassification_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesClassification)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingClassification;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingClassification takes IfcClassificationNotationSelect.
        /// </summary>
        public static void IfcRelAssociatesClassification_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesClassification)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingClassification = (IfcClassificationNotationSelect) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Intent sits at index 0, ahead of RelatingConstraint at index 1.
        /// </summary>
        public static object IfcRelAssociatesConstraint_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesConstraint)o;
            switch( propertyIdx ) {
            case 0 :
                return e.Intent;
            case 1 :
                return e.RelatingConstraint;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 writes the IfcLabel Intent and index 1 writes the IfcConstraint.
        /// </summary>
        public static void IfcRelAssociatesConstraint_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesConstraint)o;
            switch( propertyIdx ) {
            case 0 :
                e.Intent = (IfcLabel) value ;
                break;
            case 1 :
                e.RelatingConstraint = (IfcConstraint) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingDocument.
        /// </summary>
        public static object IfcRelAssociatesDocument_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesDocument)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingDocument;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 casts to the same IfcDocumentSelect type that IfcReferencesValueDocument uses at
        /// its own index 0.
        /// </summary>
        public static void IfcRelAssociatesDocument_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesDocument)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingDocument = (IfcDocumentSelect) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingLibrary.
        /// </summary>
        public static object IfcRelAssociatesLibrary_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesLibrary)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingLibrary;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingLibrary takes an IfcLibrarySelect.
        /// </summary>
        public static void IfcRelAssociatesLibrary_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesLibrary)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingLibrary = (IfcLibrarySelect) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Index 0 returns RelatingMaterial.
        /// </summary>
        public static object IfcRelAssociatesMaterial_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesMaterial)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingMaterial;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// RelatingMaterial takes an IfcMaterialSelect.
        /// </summary>
        public static void IfcRelAssociatesMaterial_setProperty( object o, int propertyIdx, object value ) {
            var e = (IfcRelAssociatesMaterial)o;
            switch( propertyIdx ) {
            case 0 :
                e.RelatingMaterial = (IfcMaterialSelect) value ;
                break;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }

        /// <summary>
        /// Three readable indices: 0 RelatingProfileProperties, 1 ProfileSectionLocation, 2
        /// ProfileOrientation. Index 3 or higher throws like every other accessor here.
        /// </summary>
        public static object IfcRelAssociatesProfileProperties_getProperty( object o, int propertyIdx ) {
            var e = (IfcRelAssociatesProfileProperties)o;
            switch( propertyIdx ) {
            case 0 :
                return e.RelatingProfileProperties;
            case 1 :
                return e.ProfileSectionLocation;
            case 2 :
                return e.ProfileOrientation;
            default:
                throw new System.Exception("Property index not found: " + propertyIdx ); 
            }
        }
    }
}
