/*
 * Reads and writes IFC2X3 entity attributes by a numeric index instead of by name, one get/set
 * method pair per entity type. Each method casts the untyped object to its entity type, switches
 * on a zero-based index, and then either returns the matching attribute or assigns the cast value
 * to it. A getter and setter for the same entity must map each index to the same attribute. An
 * index with no case throws an Exception that names it. For derived attributes the setter calls
 * NoWrite instead of assigning. No state is kept between calls; setters change only the instance
 * they are given.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess {
	/// <summary>
	/// Index-based property-access for all EXPRESS entity attributes in all entity classes. 
	/// <p>
	/// This code is automatically generated. 
	/// </summary>
	public static partial class IFC2X3_ExtensionsIdxaccess {

		/// <summary>
		/// This entity has no attributes listed here, so the only branch is the throwing default,
		/// and every index fails, including 0.
		/// </summary>
		public static void IfcTopologyRepresentation_setProperty( Object o, int propertyIdx, Object value ) {
			// The cast runs before the switch, even though the result is never used. If o is of
			// another runtime type, an InvalidCastException is thrown before the "not found"
			// message can be built.
			IfcTopologyRepresentation instance = (IfcTopologyRepresentation) o;
			switch ( propertyIdx ) {
				default:
					// The message appends the raw index, so index 5 gives "Property index not
					// found: 5". Negative indices end here as well.
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is the only valid index. Any other value, such as 1, reaches the default and
		/// throws.
		/// </summary>
		public static Object IfcTransformerType_getProperty( Object o, int propertyIdx ) {
			IfcTransformerType instance = (IfcTransformerType) o;
			switch ( propertyIdx ) {
				case 0:
					// The attribute is returned as Object. A value-type attribute is boxed, and
					// the caller must cast it back to use it.
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 here must name the same attribute as index 0 in the getter above. A value read
		/// from the getter can then be passed straight back to the setter.
		/// </summary>
		public static void IfcTransformerType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTransformerType instance = (IfcTransformerType) o;
			switch ( propertyIdx ) {
				case 0:
					// If the cast fails, it throws before the assignment runs, so PredefinedType
					// keeps its previous value.
					instance.PredefinedType = (IfcTransformerTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// This entity uses three indices. A read at index 3 or above throws.
		/// </summary>
		public static Object IfcTransportElement_getProperty( Object o, int propertyIdx ) {
			IfcTransportElement instance = (IfcTransportElement) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.OperationType;
				case 1:
					return instance.CapacityByWeight;
				case 2:
					return instance.CapacityByNumber;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// The order of the cases matches the getter: 0 is OperationType, 1 is CapacityByWeight and
		/// 2 is CapacityByNumber. Reordering one method without the other would silently swap
		/// attributes.
		/// </summary>
		public static void IfcTransportElement_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTransportElement instance = (IfcTransportElement) o;
			switch ( propertyIdx ) {
				case 0:
					// OperationType is cast to the same enum type that IfcTransportElementType
					// uses for its PredefinedType further down.
					instance.OperationType = (IfcTransportElementTypeEnum) value;
					break;
				case 1:
					// The two capacity attributes use different measure types, so a value read
					// from index 2 cannot be written to index 1 without a cast failure.
					instance.CapacityByWeight = (IfcMassMeasure) value;
					break;
				case 2:
					instance.CapacityByNumber = (IfcCountMeasure) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcTransportElementType_getProperty( Object o, int propertyIdx ) {
			IfcTransportElementType instance = (IfcTransportElementType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcTransportElementType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTransportElementType instance = (IfcTransportElementType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcTransportElementTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Four indices, 0 to 3. The three dimension attributes come first and the offset comes
		/// last.
		/// </summary>
		public static Object IfcTrapeziumProfileDef_getProperty( Object o, int propertyIdx ) {
			IfcTrapeziumProfileDef instance = (IfcTrapeziumProfileDef) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.BottomXDim;
				case 1:
					return instance.TopXDim;
				case 2:
					return instance.YDim;
				case 3:
					return instance.TopXOffset;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Indices 0 to 2 all take IfcPositiveLengthMeasure. Index 3 takes the broader
		/// IfcLengthMeasure, so a value accepted at 3 may still fail at 0 to 2 if its runtime type
		/// differs.
		/// </summary>
		public static void IfcTrapeziumProfileDef_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTrapeziumProfileDef instance = (IfcTrapeziumProfileDef) o;
			switch ( propertyIdx ) {
				case 0:
					instance.BottomXDim = (IfcPositiveLengthMeasure) value;
					break;
				case 1:
					instance.TopXDim = (IfcPositiveLengthMeasure) value;
					break;
				case 2:
					instance.YDim = (IfcPositiveLengthMeasure) value;
					break;
				case 3:
					// TopXOffset is the only attribute in this method cast to IfcLengthMeasure
					// rather than IfcPositiveLengthMeasure.
					instance.TopXOffset = (IfcLengthMeasure) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Five indices. Index 1 and index 2 return the two trim sets, and index 4 returns the
		/// preference value.
		/// </summary>
		public static Object IfcTrimmedCurve_getProperty( Object o, int propertyIdx ) {
			IfcTrimmedCurve instance = (IfcTrimmedCurve) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.BasisCurve;
				case 1:
					return instance.Trim1;
				case 2:
					return instance.Trim2;
				case 3:
					return instance.SenseAgreement;
				case 4:
					return instance.MasterRepresentation;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// The setter assigns whatever passes the cast and does no further checks, such as
		/// comparing Trim1 with Trim2 or BasisCurve.
		/// </summary>
		public static void IfcTrimmedCurve_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTrimmedCurve instance = (IfcTrimmedCurve) o;
			switch ( propertyIdx ) {
				case 0:
					instance.BasisCurve = (IfcCurve) value;
					break;
				case 1:
					// The whole set object is replaced, not merged with its elements. Afterwards,
					// Trim1 refers to the caller's SetType instance.
					instance.Trim1 = (SetType<IfcTrimmingSelect>) value;
					break;
				case 2:
					instance.Trim2 = (SetType<IfcTrimmingSelect>) value;
					break;
				case 3:
					// The cast to bool? accepts a boxed bool and also null. Null makes
					// SenseAgreement null. A boxed value of another type throws
					// InvalidCastException.
					instance.SenseAgreement = (bool?) value;
					break;
				case 4:
					// MasterRepresentation is cast to IfcTrimmingPreference and assigned. A failed
					// cast leaves it unchanged.
					instance.MasterRepresentation = (IfcTrimmingPreference) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcTubeBundleType_getProperty( Object o, int propertyIdx ) {
			IfcTubeBundleType instance = (IfcTubeBundleType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcTubeBundleType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTubeBundleType instance = (IfcTubeBundleType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcTubeBundleTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// There is a single index. Index 0 is SecondRepeatFactor, which is of type IfcVector.
		/// </summary>
		public static Object IfcTwoDirectionRepeatFactor_getProperty( Object o, int propertyIdx ) {
			IfcTwoDirectionRepeatFactor instance = (IfcTwoDirectionRepeatFactor) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.SecondRepeatFactor;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcTwoDirectionRepeatFactor_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTwoDirectionRepeatFactor instance = (IfcTwoDirectionRepeatFactor) o;
			switch ( propertyIdx ) {
				case 0:
					// The caller's IfcVector reference is stored as is. The other accessor methods
					// in this class do not copy it.
					instance.SecondRepeatFactor = (IfcVector) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Three indices. Index 2, ObjectTypeOf, can be read here, but the setter does not assign
		/// it.
		/// </summary>
		public static Object IfcTypeObject_getProperty( Object o, int propertyIdx ) {
			IfcTypeObject instance = (IfcTypeObject) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.ApplicableOccurrence;
				case 1:
					return instance.HasPropertySets;
				case 2:
					return instance.ObjectTypeOf;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 1 replaces the whole HasPropertySets set.
		/// </summary>
		public static void IfcTypeObject_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTypeObject instance = (IfcTypeObject) o;
			switch ( propertyIdx ) {
				case 0:
					instance.ApplicableOccurrence = (IfcLabel) value;
					break;
				case 1:
					instance.HasPropertySets = (SetType<IfcPropertySetDefinition>) value;
					break;
				case 2:  //derive
					// Index 2 keeps its own case so that it does not fall into the throwing
					// default. Instead, it calls NoWrite and never uses value, so ObjectTypeOf is
					// not assigned here.
					NoWrite();
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Indices start again at 0 for this entity. Index 0 is RepresentationMaps, not
		/// IfcTypeObject's ApplicableOccurrence, so each method covers only the attributes in its
		/// own switch.
		/// </summary>
		public static Object IfcTypeProduct_getProperty( Object o, int propertyIdx ) {
			IfcTypeProduct instance = (IfcTypeProduct) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.RepresentationMaps;
				case 1:
					return instance.Tag;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcTypeProduct_setProperty( Object o, int propertyIdx, Object value ) {
			IfcTypeProduct instance = (IfcTypeProduct) o;
			switch ( propertyIdx ) {
				case 0:
					// RepresentationMaps is cast to ListType, while HasPropertySets above uses
					// SetType. Passing a value of the other collection type makes this cast fail.
					instance.RepresentationMaps = (ListType<IfcRepresentationMap>) value;
					break;
				case 1:
					instance.Tag = (IfcLabel) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Eight indices, 0 to 7. FlangeSlope at index 6 is an angle, and the others are lengths.
		/// </summary>
		public static Object IfcUShapeProfileDef_getProperty( Object o, int propertyIdx ) {
			IfcUShapeProfileDef instance = (IfcUShapeProfileDef) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.Depth;
				case 1:
					return instance.FlangeWidth;
				case 2:
					return instance.WebThickness;
				case 3:
					return instance.FlangeThickness;
				case 4:
					return instance.FilletRadius;
				case 5:
					return instance.EdgeRadius;
				case 6:
					return instance.FlangeSlope;
				case 7:
					return instance.CentreOfGravityInX;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcUShapeProfileDef_setProperty( Object o, int propertyIdx, Object value ) {
			IfcUShapeProfileDef instance = (IfcUShapeProfileDef) o;
			switch ( propertyIdx ) {
				case 0:
					// Depth is index 0 and also the first case in IfcZShapeProfileDef_getProperty.
					// In each method, the index alone decides which attribute is set.
					instance.Depth = (IfcPositiveLengthMeasure) value;
					break;
				case 1:
					instance.FlangeWidth = (IfcPositiveLengthMeasure) value;
					break;
				case 2:
					instance.WebThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 3:
					instance.FlangeThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 4:
					instance.FilletRadius = (IfcPositiveLengthMeasure) value;
					break;
				case 5:
					instance.EdgeRadius = (IfcPositiveLengthMeasure) value;
					break;
				case 6:
					// FlangeSlope is the only attribute in this setter cast to
					// IfcPlaneAngleMeasure. A length value sent to index 6 fails the cast.
					instance.FlangeSlope = (IfcPlaneAngleMeasure) value;
					break;
				case 7:
					// CentreOfGravityInX is cast to IfcPositiveLengthMeasure, like the dimension
					// attributes.
					instance.CentreOfGravityInX = (IfcPositiveLengthMeasure) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns the Units set itself as Object, not a copy built here.
		/// </summary>
		public static Object IfcUnitAssignment_getProperty( Object o, int propertyIdx ) {
			IfcUnitAssignment instance = (IfcUnitAssignment) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.Units;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcUnitAssignment_setProperty( Object o, int propertyIdx, Object value ) {
			IfcUnitAssignment instance = (IfcUnitAssignment) o;
			switch ( propertyIdx ) {
				case 0:
					// The caller's set replaces Units completely.
					instance.Units = (SetType<IfcUnit>) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcUnitaryEquipmentType_getProperty( Object o, int propertyIdx ) {
			IfcUnitaryEquipmentType instance = (IfcUnitaryEquipmentType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcUnitaryEquipmentType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcUnitaryEquipmentType instance = (IfcUnitaryEquipmentType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcUnitaryEquipmentTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcValveType_getProperty( Object o, int propertyIdx ) {
			IfcValveType instance = (IfcValveType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcValveType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcValveType instance = (IfcValveType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcValveTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 2, Dim, can be read, but the setter calls NoWrite for it instead of assigning a
		/// value.
		/// </summary>
		public static Object IfcVector_getProperty( Object o, int propertyIdx ) {
			IfcVector instance = (IfcVector) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.Orientation;
				case 1:
					return instance.Magnitude;
				case 2:
					return instance.Dim;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Indices 0 and 1 assign values. Index 2 is handled by calling NoWrite, so it does not
		/// reach the default throw.
		/// </summary>
		public static void IfcVector_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVector instance = (IfcVector) o;
			switch ( propertyIdx ) {
				case 0:
					instance.Orientation = (IfcDirection) value;
					break;
				case 1:
					instance.Magnitude = (IfcLengthMeasure) value;
					break;
				case 2:  //derive
					// This mirrors index 2 of IfcTypeObject. The incoming value is never read, and
					// Dim is left untouched.
					NoWrite();
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// IfcVertex has no cases, so both of its methods throw for every index after the type cast
		/// succeeds.
		/// </summary>
		public static Object IfcVertex_getProperty( Object o, int propertyIdx ) {
			IfcVertex instance = (IfcVertex) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVertex_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVertex instance = (IfcVertex) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Two indices. Both return list attributes.
		/// </summary>
		public static Object IfcVertexBasedTextureMap_getProperty( Object o, int propertyIdx ) {
			IfcVertexBasedTextureMap instance = (IfcVertexBasedTextureMap) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.TextureVertices;
				case 1:
					return instance.TexturePoints;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVertexBasedTextureMap_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVertexBasedTextureMap instance = (IfcVertexBasedTextureMap) o;
			switch ( propertyIdx ) {
				case 0:
					// TextureVertices and TexturePoints are cast to ListType of different element
					// types, so their values cannot be swapped between indices.
					instance.TextureVertices = (ListType<IfcTextureVertex>) value;
					break;
				case 1:
					instance.TexturePoints = (ListType<IfcCartesianPoint>) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns LoopVertex, which is typed as IfcVertex.
		/// </summary>
		public static Object IfcVertexLoop_getProperty( Object o, int propertyIdx ) {
			IfcVertexLoop instance = (IfcVertexLoop) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.LoopVertex;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVertexLoop_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVertexLoop instance = (IfcVertexLoop) o;
			switch ( propertyIdx ) {
				case 0:
					// An IfcVertexPoint can be assigned here, because IfcVertexPoint_setProperty
					// below casts its own o to IfcVertexPoint, and this cast needs only IfcVertex
					// compatibility.
					instance.LoopVertex = (IfcVertex) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcVertexPoint_getProperty( Object o, int propertyIdx ) {
			IfcVertexPoint instance = (IfcVertexPoint) o;
			switch ( propertyIdx ) {
				case 0:
					// VertexGeometry is returned as Object, and its runtime type is whatever was
					// stored, not only IfcPoint itself.
					return instance.VertexGeometry;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVertexPoint_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVertexPoint instance = (IfcVertexPoint) o;
			switch ( propertyIdx ) {
				case 0:
					instance.VertexGeometry = (IfcPoint) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcVibrationIsolatorType_getProperty( Object o, int propertyIdx ) {
			IfcVibrationIsolatorType instance = (IfcVibrationIsolatorType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVibrationIsolatorType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVibrationIsolatorType instance = (IfcVibrationIsolatorType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcVibrationIsolatorTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcVirtualElement_getProperty( Object o, int propertyIdx ) {
			IfcVirtualElement instance = (IfcVirtualElement) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVirtualElement_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVirtualElement instance = (IfcVirtualElement) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 gives IntersectingAxes and index 1 gives OffsetDistances. Both are ListType
		/// values.
		/// </summary>
		public static Object IfcVirtualGridIntersection_getProperty( Object o, int propertyIdx ) {
			IfcVirtualGridIntersection instance = (IfcVirtualGridIntersection) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.IntersectingAxes;
				case 1:
					return instance.OffsetDistances;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcVirtualGridIntersection_setProperty( Object o, int propertyIdx, Object value ) {
			IfcVirtualGridIntersection instance = (IfcVirtualGridIntersection) o;
			switch ( propertyIdx ) {
				case 0:
					instance.IntersectingAxes = (ListType<IfcGridAxis>) value;
					break;
				case 1:
					// The list element type is IfcLengthMeasure, and a list of any other element
					// type fails this cast.
					instance.OffsetDistances = (ListType<IfcLengthMeasure>) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// IfcWall and IfcWallStandardCase below both have empty switches. Every index throws after
		/// the type cast.
		/// </summary>
		public static Object IfcWall_getProperty( Object o, int propertyIdx ) {
			IfcWall instance = (IfcWall) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWall_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWall instance = (IfcWall) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Only the default branch exists, so this getter can never return a value.
		/// </summary>
		public static Object IfcWallStandardCase_getProperty( Object o, int propertyIdx ) {
			IfcWallStandardCase instance = (IfcWallStandardCase) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWallStandardCase_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWallStandardCase instance = (IfcWallStandardCase) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcWallType_getProperty( Object o, int propertyIdx ) {
			IfcWallType instance = (IfcWallType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWallType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWallType instance = (IfcWallType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcWallTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static Object IfcWasteTerminalType_getProperty( Object o, int propertyIdx ) {
			IfcWasteTerminalType instance = (IfcWasteTerminalType) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.PredefinedType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWasteTerminalType_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWasteTerminalType instance = (IfcWasteTerminalType) o;
			switch ( propertyIdx ) {
				case 0:
					instance.PredefinedType = (IfcWasteTerminalTypeEnum) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Seven indices, 0 to 6. IsPotable comes first, and the measures follow in the order of
		/// the cases.
		/// </summary>
		public static Object IfcWaterProperties_getProperty( Object o, int propertyIdx ) {
			IfcWaterProperties instance = (IfcWaterProperties) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.IsPotable;
				case 1:
					return instance.Hardness;
				case 2:
					return instance.AlkalinityConcentration;
				case 3:
					return instance.AcidityConcentration;
				case 4:
					return instance.ImpuritiesContent;
				case 5:
					return instance.PHLevel;
				case 6:
					return instance.DissolvedSolidsContent;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWaterProperties_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWaterProperties instance = (IfcWaterProperties) o;
			switch ( propertyIdx ) {
				case 0:
					// IsPotable accepts null or a boxed bool, as SenseAgreement does above.
					instance.IsPotable = (bool?) value;
					break;
				case 1:
					instance.Hardness = (IfcIonConcentrationMeasure) value;
					break;
				case 2:
					instance.AlkalinityConcentration = (IfcIonConcentrationMeasure) value;
					break;
				case 3:
					instance.AcidityConcentration = (IfcIonConcentrationMeasure) value;
					break;
				case 4:
					instance.ImpuritiesContent = (IfcNormalisedRatioMeasure) value;
					break;
				case 5:
					// PHLevel is the only attribute cast to IfcPHMeasure. Ratio and concentration
					// values sent to index 5 fail the cast.
					instance.PHLevel = (IfcPHMeasure) value;
					break;
				case 6:
					instance.DissolvedSolidsContent = (IfcNormalisedRatioMeasure) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Two indices: OverallHeight at 0 and OverallWidth at 1.
		/// </summary>
		public static Object IfcWindow_getProperty( Object o, int propertyIdx ) {
			IfcWindow instance = (IfcWindow) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.OverallHeight;
				case 1:
					return instance.OverallWidth;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWindow_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWindow instance = (IfcWindow) o;
			switch ( propertyIdx ) {
				case 0:
					instance.OverallHeight = (IfcPositiveLengthMeasure) value;
					break;
				case 1:
					instance.OverallWidth = (IfcPositiveLengthMeasure) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Nine indices, 0 to 8. Four thicknesses come first, then four offsets, then
		/// ShapeAspectStyle at 8.
		/// </summary>
		public static Object IfcWindowLiningProperties_getProperty( Object o, int propertyIdx ) {
			IfcWindowLiningProperties instance = (IfcWindowLiningProperties) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.LiningDepth;
				case 1:
					return instance.LiningThickness;
				case 2:
					return instance.TransomThickness;
				case 3:
					return instance.MullionThickness;
				case 4:
					return instance.FirstTransomOffset;
				case 5:
					return instance.SecondTransomOffset;
				case 6:
					return instance.FirstMullionOffset;
				case 7:
					return instance.SecondMullionOffset;
				case 8:
					return instance.ShapeAspectStyle;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Indices 4 to 7 take IfcNormalisedRatioMeasure, while 0 to 3 take
		/// IfcPositiveLengthMeasure. A lining depth written to index 4 therefore fails the cast.
		/// </summary>
		public static void IfcWindowLiningProperties_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWindowLiningProperties instance = (IfcWindowLiningProperties) o;
			switch ( propertyIdx ) {
				case 0:
					instance.LiningDepth = (IfcPositiveLengthMeasure) value;
					break;
				case 1:
					instance.LiningThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 2:
					instance.TransomThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 3:
					instance.MullionThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 4:
					instance.FirstTransomOffset = (IfcNormalisedRatioMeasure) value;
					break;
				case 5:
					instance.SecondTransomOffset = (IfcNormalisedRatioMeasure) value;
					break;
				case 6:
					instance.FirstMullionOffset = (IfcNormalisedRatioMeasure) value;
					break;
				case 7:
					instance.SecondMullionOffset = (IfcNormalisedRatioMeasure) value;
					break;
				case 8:
					// Index 8 stores an IfcShapeAspect reference, as index 4 of
					// IfcWindowPanelProperties does.
					instance.ShapeAspectStyle = (IfcShapeAspect) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Five indices. The two enums come first, then the two lengths, then the shape aspect.
		/// </summary>
		public static Object IfcWindowPanelProperties_getProperty( Object o, int propertyIdx ) {
			IfcWindowPanelProperties instance = (IfcWindowPanelProperties) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.OperationType;
				case 1:
					return instance.PanelPosition;
				case 2:
					return instance.FrameDepth;
				case 3:
					return instance.FrameThickness;
				case 4:
					return instance.ShapeAspectStyle;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWindowPanelProperties_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWindowPanelProperties instance = (IfcWindowPanelProperties) o;
			switch ( propertyIdx ) {
				case 0:
					// OperationType is cast to IfcWindowPanelOperationEnum, and PanelPosition
					// below uses a separate enum type.
					instance.OperationType = (IfcWindowPanelOperationEnum) value;
					break;
				case 1:
					instance.PanelPosition = (IfcWindowPanelPositionEnum) value;
					break;
				case 2:
					instance.FrameDepth = (IfcPositiveLengthMeasure) value;
					break;
				case 3:
					instance.FrameThickness = (IfcPositiveLengthMeasure) value;
					break;
				case 4:
					instance.ShapeAspectStyle = (IfcShapeAspect) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Four indices. Indices 2 and 3 return nullable flags.
		/// </summary>
		public static Object IfcWindowStyle_getProperty( Object o, int propertyIdx ) {
			IfcWindowStyle instance = (IfcWindowStyle) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.ConstructionType;
				case 1:
					return instance.OperationType;
				case 2:
					return instance.ParameterTakesPrecedence;
				case 3:
					return instance.Sizeable;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWindowStyle_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWindowStyle instance = (IfcWindowStyle) o;
			switch ( propertyIdx ) {
				case 0:
					instance.ConstructionType = (IfcWindowStyleConstructionEnum) value;
					break;
				case 1:
					instance.OperationType = (IfcWindowStyleOperationEnum) value;
					break;
				case 2:
					// Both flags accept null, which clears the attribute, or a boxed bool.
					instance.ParameterTakesPrecedence = (bool?) value;
					break;
				case 3:
					instance.Sizeable = (bool?) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Ten indices, 0 to 9, which is the most of any getter here. An index of 10 or more
		/// throws.
		/// </summary>
		public static Object IfcWorkControl_getProperty( Object o, int propertyIdx ) {
			IfcWorkControl instance = (IfcWorkControl) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.Identifier;
				case 1:
					return instance.CreationDate;
				case 2:
					return instance.Creators;
				case 3:
					return instance.Purpose;
				case 4:
					return instance.Duration;
				case 5:
					return instance.TotalFloat;
				case 6:
					return instance.StartTime;
				case 7:
					return instance.FinishTime;
				case 8:
					return instance.WorkControlType;
				case 9:
					return instance.UserDefinedControlType;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWorkControl_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWorkControl instance = (IfcWorkControl) o;
			switch ( propertyIdx ) {
				case 0:
					instance.Identifier = (IfcIdentifier) value;
					break;
				case 1:
					// CreationDate, StartTime and FinishTime all use the cast to
					// IfcDateTimeSelect, so the same value types are accepted at indices 1, 6 and
					// 7.
					instance.CreationDate = (IfcDateTimeSelect) value;
					break;
				case 2:
					// Creators is replaced as a whole set of IfcPerson.
					instance.Creators = (SetType<IfcPerson>) value;
					break;
				case 3:
					instance.Purpose = (IfcLabel) value;
					break;
				case 4:
					instance.Duration = (IfcTimeMeasure) value;
					break;
				case 5:
					instance.TotalFloat = (IfcTimeMeasure) value;
					break;
				case 6:
					instance.StartTime = (IfcDateTimeSelect) value;
					break;
				case 7:
					instance.FinishTime = (IfcDateTimeSelect) value;
					break;
				case 8:
					instance.WorkControlType = (IfcWorkControlTypeEnum) value;
					break;
				case 9:
					instance.UserDefinedControlType = (IfcLabel) value;
					break;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// IfcWorkPlan and IfcWorkSchedule have no listed attributes, so their methods reach only
		/// the throwing default.
		/// </summary>
		public static Object IfcWorkPlan_getProperty( Object o, int propertyIdx ) {
			IfcWorkPlan instance = (IfcWorkPlan) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWorkPlan_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWorkPlan instance = (IfcWorkPlan) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Every index, including 0, throws after the cast to IfcWorkSchedule succeeds.
		/// </summary>
		public static Object IfcWorkSchedule_getProperty( Object o, int propertyIdx ) {
			IfcWorkSchedule instance = (IfcWorkSchedule) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		public static void IfcWorkSchedule_setProperty( Object o, int propertyIdx, Object value ) {
			IfcWorkSchedule instance = (IfcWorkSchedule) o;
			switch ( propertyIdx ) {
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// The indices 0 to 5 follow the same order as the first six of IfcUShapeProfileDef. There
		/// are no slope or centre-of-gravity entries, so index 6 throws here.
		/// </summary>
		public static Object IfcZShapeProfileDef_getProperty( Object o, int propertyIdx ) {
			IfcZShapeProfileDef instance = (IfcZShapeProfileDef) o;
			switch ( propertyIdx ) {
				case 0:
					return instance.Depth;
				case 1:
					return instance.FlangeWidth;
				case 2:
					return instance.WebThickness;
				case 3:
					return instance.FlangeThickness;
				case 4:
					return instance.FilletRadius;
				case 5:
					// EdgeRadius is the last valid index, 5.
					return instance.EdgeRadius;
				default:
					throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

	}
}
