/*
 * Reads and writes attributes of IFC2X3 entity objects by a zero-based integer index instead of by
 * name, with one getProperty/setProperty pair per entity type. Each method casts the untyped
 * object to its entity type and then switches on the index. A getter returns the selected member
 * as Object. A setter casts the incoming value to that member's declared type and assigns it.
 * Within a pair the same index addresses the same member, except where the setter calls NoWrite
 * instead of assigning. Unknown indices throw an Exception, and the methods keep no state, so
 * calls can come in any order.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;


namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess {
	public static partial class IFC2X3_ExtensionsIdxaccess  {

		//IfcMaterialList
		public static Object IfcMaterialList_getProperty(Object o, int propertyIdx) {
			// The cast runs before the index is examined, so an object of another type fails here
			// with InvalidCastException even when the index is unknown; every method in this file
			// starts the same way.
			IfcMaterialList var=(IfcMaterialList)o;
			switch(propertyIdx) {
				case 0 : return var.Materials;
				// Any index other than 0, negatives included, lands here; index 1, for example,
				// throws with the message "Property index not found: 1".
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		/// <summary>
		/// Index 0 here writes the same Materials member that index 0 of the getter above reads, so
		/// a value read can be written back at the same index.
		/// </summary>
		public static void IfcMaterialList_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialList var=(IfcMaterialList)o;
			switch(propertyIdx) {
				// The value passes through a cast from Object, so a value of another runtime type
				// throws InvalidCastException before the assignment and Materials keeps its old
				// value.
				case 0 : var.Materials=(ListType<IfcMaterial>) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMaterialProperties
		public static Object IfcMaterialProperties_getProperty(Object o, int propertyIdx) {
			// Index 0 is the only valid position for IfcMaterialProperties; indices are counted
			// per type, so 0 means Material here but Materials on IfcMaterialList.
			IfcMaterialProperties var=(IfcMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : return var.Material;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProperties var=(IfcMaterialProperties)o;
			switch(propertyIdx) {
				// The incoming value must be an IfcMaterial, not the list type used by
				// IfcMaterialList_setProperty.
				case 0 : var.Material=(IfcMaterial) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMeasureWithUnit
		public static Object IfcMeasureWithUnit_getProperty(Object o, int propertyIdx) {
			// Two members, at indices 0 and 1; index 2 and above reach the default and throw.
			IfcMeasureWithUnit var=(IfcMeasureWithUnit)o;
			switch(propertyIdx) {
				case 0 : return var.ValueComponent;
				case 1 : return var.UnitComponent;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMeasureWithUnit_setProperty(Object o, int propertyIdx, Object value) {
			IfcMeasureWithUnit var=(IfcMeasureWithUnit)o;
			switch(propertyIdx) {
				// ValueComponent and UnitComponent are cast to different types, so passing a value
				// meant for one index to the other fails at the cast.
				case 0 : var.ValueComponent=(IfcValue) value; break;
				case 1 : var.UnitComponent=(IfcUnit) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMechanicalConcreteMaterialProperties
		public static Object IfcMechanicalConcreteMaterialProperties_getProperty(Object o, int propertyIdx) {
			// Six members at indices 0 to 5, in the order of the cases; index 6 throws.
			IfcMechanicalConcreteMaterialProperties var=(IfcMechanicalConcreteMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : return var.CompressiveStrength;
				case 1 : return var.MaxAggregateSize;
				case 2 : return var.AdmixturesDescription;
				case 3 : return var.Workability;
				case 4 : return var.ProtectivePoreRatio;
				case 5 : return var.WaterImpermeability;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMechanicalConcreteMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcMechanicalConcreteMaterialProperties var=(IfcMechanicalConcreteMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : var.CompressiveStrength=(IfcPressureMeasure) value; break;
				case 1 : var.MaxAggregateSize=(IfcPositiveLengthMeasure) value; break;
				// Indices 2, 3 and 5 all cast to IfcText, so the cast cannot tell these three
				// apart; writing a description to index 3 instead of 2 goes into Workability
				// without error.
				case 2 : var.AdmixturesDescription=(IfcText) value; break;
				case 3 : var.Workability=(IfcText) value; break;
				case 4 : var.ProtectivePoreRatio=(IfcNormalisedRatioMeasure) value; break;
				case 5 : var.WaterImpermeability=(IfcText) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMechanicalFastener
		public static Object IfcMechanicalFastener_getProperty(Object o, int propertyIdx) {
			IfcMechanicalFastener var=(IfcMechanicalFastener)o;
			switch(propertyIdx) {
				// Two members, both positive length measures, at indices 0 and 1.
				case 0 : return var.NominalDiameter;
				case 1 : return var.NominalLength;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMechanicalFastener_setProperty(Object o, int propertyIdx, Object value) {
			IfcMechanicalFastener var=(IfcMechanicalFastener)o;
			switch(propertyIdx) {
				// Both setter cases cast to IfcPositiveLengthMeasure, so swapping indices 0 and 1
				// changes which member is written without any cast failure.
				case 0 : var.NominalDiameter=(IfcPositiveLengthMeasure) value; break;
				case 1 : var.NominalLength=(IfcPositiveLengthMeasure) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMechanicalFastenerType
		public static Object IfcMechanicalFastenerType_getProperty(Object o, int propertyIdx) {
			// The IfcMechanicalFastenerType cast still runs first, so a wrong object type raises
			// InvalidCastException rather than the index message.
			IfcMechanicalFastenerType var=(IfcMechanicalFastenerType)o;
			switch(propertyIdx) {
				// The switch has only its default case, so every index, 0 included, throws; this
				// getter exposes no members for IfcMechanicalFastenerType.
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMechanicalFastenerType_setProperty(Object o, int propertyIdx, Object value) {
			// Like the getter above, this setter has no case to assign, so every call ends in the
			// default throw after the cast.
			IfcMechanicalFastenerType var=(IfcMechanicalFastenerType)o;
			switch(propertyIdx) {
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMechanicalMaterialProperties
		public static Object IfcMechanicalMaterialProperties_getProperty(Object o, int propertyIdx) {
			// Five members at indices 0 to 4.
			IfcMechanicalMaterialProperties var=(IfcMechanicalMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : return var.DynamicViscosity;
				case 1 : return var.YoungModulus;
				case 2 : return var.ShearModulus;
				case 3 : return var.PoissonRatio;
				case 4 : return var.ThermalExpansionCoefficient;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMechanicalMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcMechanicalMaterialProperties var=(IfcMechanicalMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : var.DynamicViscosity=(IfcDynamicViscosityMeasure) value; break;
				// YoungModulus at 1 and ShearModulus at 2 share the type
				// IfcModulusOfElasticityMeasure, so a mix-up between these two indices passes the
				// cast.
				case 1 : var.YoungModulus=(IfcModulusOfElasticityMeasure) value; break;
				case 2 : var.ShearModulus=(IfcModulusOfElasticityMeasure) value; break;
				case 3 : var.PoissonRatio=(IfcPositiveRatioMeasure) value; break;
				case 4 : var.ThermalExpansionCoefficient=(IfcThermalExpansionCoefficientMeasure) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMechanicalSteelMaterialProperties
		public static Object IfcMechanicalSteelMaterialProperties_getProperty(Object o, int propertyIdx) {
			// Seven members at indices 0 to 6; index 6 returns the Relaxations set rather than a
			// single measure.
			IfcMechanicalSteelMaterialProperties var=(IfcMechanicalSteelMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : return var.YieldStress;
				case 1 : return var.UltimateStress;
				case 2 : return var.UltimateStrain;
				case 3 : return var.HardeningModule;
				case 4 : return var.ProportionalStress;
				case 5 : return var.PlasticStrain;
				case 6 : return var.Relaxations;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMechanicalSteelMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcMechanicalSteelMaterialProperties var=(IfcMechanicalSteelMaterialProperties)o;
			switch(propertyIdx) {
				// YieldStress, UltimateStress and ProportionalStress, at indices 0, 1 and 4, all
				// cast to IfcPressureMeasure.
				case 0 : var.YieldStress=(IfcPressureMeasure) value; break;
				case 1 : var.UltimateStress=(IfcPressureMeasure) value; break;
				case 2 : var.UltimateStrain=(IfcPositiveRatioMeasure) value; break;
				case 3 : var.HardeningModule=(IfcModulusOfElasticityMeasure) value; break;
				case 4 : var.ProportionalStress=(IfcPressureMeasure) value; break;
				case 5 : var.PlasticStrain=(IfcPositiveRatioMeasure) value; break;
				// Relaxations takes a SetType<IfcRelaxation>, so a ListType such as the one
				// IfcMaterialList uses does not pass this cast.
				case 6 : var.Relaxations=(SetType<IfcRelaxation>) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMember
		public static Object IfcMember_getProperty(Object o, int propertyIdx) {
			IfcMember var=(IfcMember)o;
			switch(propertyIdx) {
				// Only the default case exists, so any index throws for IfcMember; the setter
				// below behaves the same way.
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMember_setProperty(Object o, int propertyIdx, Object value) {
			IfcMember var=(IfcMember)o;
			switch(propertyIdx) {
				// No index is assignable for IfcMember; a call fails at the cast or here.
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMemberType
		public static Object IfcMemberType_getProperty(Object o, int propertyIdx) {
			IfcMemberType var=(IfcMemberType)o;
			switch(propertyIdx) {
				// PredefinedType sits at index 0 here and also in IfcMotorConnectionType,
				// IfcOccupant and IfcOutletType, but each setter casts to its own enum-named type.
				case 0 : return var.PredefinedType;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMemberType_setProperty(Object o, int propertyIdx, Object value) {
			IfcMemberType var=(IfcMemberType)o;
			switch(propertyIdx) {
				// The value is cast to IfcMemberTypeEnum, the type declared for this member.
				case 0 : var.PredefinedType=(IfcMemberTypeEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMetric
		public static Object IfcMetric_getProperty(Object o, int propertyIdx) {
			// Three members at indices 0 to 2.
			IfcMetric var=(IfcMetric)o;
			switch(propertyIdx) {
				case 0 : return var.Benchmark;
				case 1 : return var.ValueSource;
				case 2 : return var.DataValue;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMetric_setProperty(Object o, int propertyIdx, Object value) {
			IfcMetric var=(IfcMetric)o;
			switch(propertyIdx) {
				case 0 : var.Benchmark=(IfcBenchmarkEnum) value; break;
				case 1 : var.ValueSource=(IfcLabel) value; break;
				// DataValue takes an IfcMetricValueSelect, a different type from the IfcLabel at
				// index 1.
				case 2 : var.DataValue=(IfcMetricValueSelect) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMonetaryUnit
		public static Object IfcMonetaryUnit_getProperty(Object o, int propertyIdx) {
			IfcMonetaryUnit var=(IfcMonetaryUnit)o;
			switch(propertyIdx) {
				// Currency is the only member exposed for IfcMonetaryUnit.
				case 0 : return var.Currency;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMonetaryUnit_setProperty(Object o, int propertyIdx, Object value) {
			IfcMonetaryUnit var=(IfcMonetaryUnit)o;
			switch(propertyIdx) {
				// The value must cast to IfcCurrencyEnum; any other index throws.
				case 0 : var.Currency=(IfcCurrencyEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMotorConnectionType
		public static Object IfcMotorConnectionType_getProperty(Object o, int propertyIdx) {
			IfcMotorConnectionType var=(IfcMotorConnectionType)o;
			switch(propertyIdx) {
				// Same index 0 and member name as IfcMemberType, read from an
				// IfcMotorConnectionType.
				case 0 : return var.PredefinedType;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMotorConnectionType_setProperty(Object o, int propertyIdx, Object value) {
			IfcMotorConnectionType var=(IfcMotorConnectionType)o;
			switch(propertyIdx) {
				// Cast to IfcMotorConnectionTypeEnum, not the enum type used by IfcMemberType at
				// the same index.
				case 0 : var.PredefinedType=(IfcMotorConnectionTypeEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcMove
		public static Object IfcMove_getProperty(Object o, int propertyIdx) {
			// Three members: two spatial elements at 0 and 1 and a text list at 2.
			IfcMove var=(IfcMove)o;
			switch(propertyIdx) {
				case 0 : return var.MoveFrom;
				case 1 : return var.MoveTo;
				case 2 : return var.PunchList;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcMove_setProperty(Object o, int propertyIdx, Object value) {
			IfcMove var=(IfcMove)o;
			switch(propertyIdx) {
				// MoveFrom and MoveTo both cast to IfcSpatialStructureElement, so exchanging
				// indices 0 and 1 swaps origin and destination without a cast error.
				case 0 : var.MoveFrom=(IfcSpatialStructureElement) value; break;
				case 1 : var.MoveTo=(IfcSpatialStructureElement) value; break;
				// PunchList needs a ListType<IfcText>, not a single IfcText.
				case 2 : var.PunchList=(ListType<IfcText>) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcNamedUnit
		public static Object IfcNamedUnit_getProperty(Object o, int propertyIdx) {
			IfcNamedUnit var=(IfcNamedUnit)o;
			switch(propertyIdx) {
				// Two members; index 1 here is UnitType, while index 1 on IfcMove is MoveTo, which
				// shows the numbering is local to each type.
				case 0 : return var.Dimensions;
				case 1 : return var.UnitType;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcNamedUnit_setProperty(Object o, int propertyIdx, Object value) {
			IfcNamedUnit var=(IfcNamedUnit)o;
			switch(propertyIdx) {
				// Dimensions takes IfcDimensionalExponents and UnitType takes IfcUnitEnum.
				case 0 : var.Dimensions=(IfcDimensionalExponents) value; break;
				case 1 : var.UnitType=(IfcUnitEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcObject
		public static Object IfcObject_getProperty(Object o, int propertyIdx) {
			// Index 0 can be read and written, while index 1 can only be read through this pair.
			IfcObject var=(IfcObject)o;
			switch(propertyIdx) {
				case 0 : return var.ObjectType;
				case 1 : return var.IsDefinedBy;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcObject_setProperty(Object o, int propertyIdx, Object value) {
			IfcObject var=(IfcObject)o;
			switch(propertyIdx) {
				case 0 : var.ObjectType=(IfcLabel) value; break;
				// IsDefinedBy is returned by the getter at index 1, but here the case calls
				// NoWrite and the value argument is never used.
				case 1 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcObjectDefinition
		public static Object IfcObjectDefinition_getProperty(Object o, int propertyIdx) {
			// Four members at indices 0 to 3, all reachable by the getter.
			IfcObjectDefinition var=(IfcObjectDefinition)o;
			switch(propertyIdx) {
				case 0 : return var.HasAssignments;
				case 1 : return var.IsDecomposedBy;
				case 2 : return var.Decomposes;
				case 3 : return var.HasAssociations;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcObjectDefinition_setProperty(Object o, int propertyIdx, Object value) {
			IfcObjectDefinition var=(IfcObjectDefinition)o;
			switch(propertyIdx) {
				// Every valid index, 0 to 3, goes to NoWrite, so this setter assigns none of the
				// members its getter returns; index 4 and above throw.
				case 0 : NoWrite(); break;
				case 1 : NoWrite(); break;
				case 2 : NoWrite(); break;
				case 3 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcObjectPlacement
		public static Object IfcObjectPlacement_getProperty(Object o, int propertyIdx) {
			// Two members at indices 0 and 1.
			IfcObjectPlacement var=(IfcObjectPlacement)o;
			switch(propertyIdx) {
				case 0 : return var.PlacesObject;
				case 1 : return var.ReferencedByPlacements;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcObjectPlacement_setProperty(Object o, int propertyIdx, Object value) {
			IfcObjectPlacement var=(IfcObjectPlacement)o;
			switch(propertyIdx) {
				// Both indices are readable above but only reach NoWrite here.
				case 0 : NoWrite(); break;
				case 1 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcObjective
		public static Object IfcObjective_getProperty(Object o, int propertyIdx) {
			// Four members at indices 0 to 3.
			IfcObjective var=(IfcObjective)o;
			switch(propertyIdx) {
				case 0 : return var.BenchmarkValues;
				case 1 : return var.ResultValues;
				case 2 : return var.ObjectiveQualifier;
				case 3 : return var.UserDefinedQualifier;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcObjective_setProperty(Object o, int propertyIdx, Object value) {
			IfcObjective var=(IfcObjective)o;
			switch(propertyIdx) {
				// BenchmarkValues and ResultValues, at 0 and 1, both cast to IfcMetric, so the
				// cast does not catch a value written to the wrong one.
				case 0 : var.BenchmarkValues=(IfcMetric) value; break;
				case 1 : var.ResultValues=(IfcMetric) value; break;
				case 2 : var.ObjectiveQualifier=(IfcObjectiveEnum) value; break;
				case 3 : var.UserDefinedQualifier=(IfcLabel) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOccupant
		public static Object IfcOccupant_getProperty(Object o, int propertyIdx) {
			IfcOccupant var=(IfcOccupant)o;
			switch(propertyIdx) {
				// Index 0 reads PredefinedType from an IfcOccupant.
				case 0 : return var.PredefinedType;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOccupant_setProperty(Object o, int propertyIdx, Object value) {
			IfcOccupant var=(IfcOccupant)o;
			switch(propertyIdx) {
				// Cast to IfcOccupantTypeEnum for this member.
				case 0 : var.PredefinedType=(IfcOccupantTypeEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOffsetCurve2D
		public static Object IfcOffsetCurve2D_getProperty(Object o, int propertyIdx) {
			// Three members: basis curve, distance and the self-intersection flag.
			IfcOffsetCurve2D var=(IfcOffsetCurve2D)o;
			switch(propertyIdx) {
				case 0 : return var.BasisCurve;
				case 1 : return var.Distance;
				case 2 : return var.SelfIntersect;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOffsetCurve2D_setProperty(Object o, int propertyIdx, Object value) {
			IfcOffsetCurve2D var=(IfcOffsetCurve2D)o;
			switch(propertyIdx) {
				case 0 : var.BasisCurve=(IfcCurve) value; break;
				case 1 : var.Distance=(IfcLengthMeasure) value; break;
				// LogicalType? is a nullable type, so a null value passes this cast and is
				// assigned.
				case 2 : var.SelfIntersect=(LogicalType?) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOffsetCurve3D
		public static Object IfcOffsetCurve3D_getProperty(Object o, int propertyIdx) {
			// Indices 0 to 2 match IfcOffsetCurve2D; RefDirection adds index 3.
			IfcOffsetCurve3D var=(IfcOffsetCurve3D)o;
			switch(propertyIdx) {
				case 0 : return var.BasisCurve;
				case 1 : return var.Distance;
				case 2 : return var.SelfIntersect;
				case 3 : return var.RefDirection;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOffsetCurve3D_setProperty(Object o, int propertyIdx, Object value) {
			IfcOffsetCurve3D var=(IfcOffsetCurve3D)o;
			switch(propertyIdx) {
				case 0 : var.BasisCurve=(IfcCurve) value; break;
				case 1 : var.Distance=(IfcLengthMeasure) value; break;
				// As in the 2D setter, a null value is accepted for SelfIntersect because the
				// target type is nullable.
				case 2 : var.SelfIntersect=(LogicalType?) value; break;
				case 3 : var.RefDirection=(IfcDirection) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOneDirectionRepeatFactor
		public static Object IfcOneDirectionRepeatFactor_getProperty(Object o, int propertyIdx) {
			IfcOneDirectionRepeatFactor var=(IfcOneDirectionRepeatFactor)o;
			switch(propertyIdx) {
				// RepeatFactor at index 0 is the single member exposed.
				case 0 : return var.RepeatFactor;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOneDirectionRepeatFactor_setProperty(Object o, int propertyIdx, Object value) {
			IfcOneDirectionRepeatFactor var=(IfcOneDirectionRepeatFactor)o;
			switch(propertyIdx) {
				// The value must cast to IfcVector.
				case 0 : var.RepeatFactor=(IfcVector) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOpenShell
		public static Object IfcOpenShell_getProperty(Object o, int propertyIdx) {
			IfcOpenShell var=(IfcOpenShell)o;
			switch(propertyIdx) {
				// Only the default case, so IfcOpenShell exposes no index through this getter.
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOpenShell_setProperty(Object o, int propertyIdx, Object value) {
			IfcOpenShell var=(IfcOpenShell)o;
			switch(propertyIdx) {
				// The setter likewise has no assignable index, so every call throws after the
				// cast.
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOpeningElement
		public static Object IfcOpeningElement_getProperty(Object o, int propertyIdx) {
			IfcOpeningElement var=(IfcOpeningElement)o;
			switch(propertyIdx) {
				// HasFillings at index 0 is readable.
				case 0 : return var.HasFillings;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOpeningElement_setProperty(Object o, int propertyIdx, Object value) {
			IfcOpeningElement var=(IfcOpeningElement)o;
			switch(propertyIdx) {
				// Writing index 0 goes to NoWrite and the value is never assigned.
				case 0 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOpticalMaterialProperties
		public static Object IfcOpticalMaterialProperties_getProperty(Object o, int propertyIdx) {
			// Nine members at indices 0 to 8; index 9 throws "Property index not found: 9".
			IfcOpticalMaterialProperties var=(IfcOpticalMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : return var.VisibleTransmittance;
				case 1 : return var.SolarTransmittance;
				case 2 : return var.ThermalIrTransmittance;
				case 3 : return var.ThermalIrEmissivityBack;
				case 4 : return var.ThermalIrEmissivityFront;
				case 5 : return var.VisibleReflectanceBack;
				case 6 : return var.VisibleReflectanceFront;
				case 7 : return var.SolarReflectanceFront;
				case 8 : return var.SolarReflectanceBack;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOpticalMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcOpticalMaterialProperties var=(IfcOpticalMaterialProperties)o;
			switch(propertyIdx) {
				case 0 : var.VisibleTransmittance=(IfcPositiveRatioMeasure) value; break;
				case 1 : var.SolarTransmittance=(IfcPositiveRatioMeasure) value; break;
				case 2 : var.ThermalIrTransmittance=(IfcPositiveRatioMeasure) value; break;
				// The Front/Back order is not uniform: 3 and 4 are emissivity Back then Front, 5
				// and 6 visible reflectance Back then Front, but 7 and 8 solar reflectance Front
				// then Back. All nine cases cast to IfcPositiveRatioMeasure, so a wrong index
				// passes the cast.
				case 3 : var.ThermalIrEmissivityBack=(IfcPositiveRatioMeasure) value; break;
				case 4 : var.ThermalIrEmissivityFront=(IfcPositiveRatioMeasure) value; break;
				case 5 : var.VisibleReflectanceBack=(IfcPositiveRatioMeasure) value; break;
				case 6 : var.VisibleReflectanceFront=(IfcPositiveRatioMeasure) value; break;
				case 7 : var.SolarReflectanceFront=(IfcPositiveRatioMeasure) value; break;
				case 8 : var.SolarReflectanceBack=(IfcPositiveRatioMeasure) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOrderAction
		public static Object IfcOrderAction_getProperty(Object o, int propertyIdx) {
			IfcOrderAction var=(IfcOrderAction)o;
			switch(propertyIdx) {
				// ActionID at index 0 is the only member.
				case 0 : return var.ActionID;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOrderAction_setProperty(Object o, int propertyIdx, Object value) {
			IfcOrderAction var=(IfcOrderAction)o;
			switch(propertyIdx) {
				// The value must cast to IfcIdentifier.
				case 0 : var.ActionID=(IfcIdentifier) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOrganization
		public static Object IfcOrganization_getProperty(Object o, int propertyIdx) {
			// Eight indices: 0 to 4 are stored attributes and 5 to 7 are relationship members.
			IfcOrganization var=(IfcOrganization)o;
			switch(propertyIdx) {
				case 0 : return var.Id;
				case 1 : return var.Name;
				case 2 : return var.Description;
				case 3 : return var.Roles;
				case 4 : return var.Addresses;
				case 5 : return var.IsRelatedBy;
				case 6 : return var.Relates;
				case 7 : return var.Engages;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOrganization_setProperty(Object o, int propertyIdx, Object value) {
			IfcOrganization var=(IfcOrganization)o;
			switch(propertyIdx) {
				case 0 : var.Id=(IfcIdentifier) value; break;
				case 1 : var.Name=(IfcLabel) value; break;
				case 2 : var.Description=(IfcText) value; break;
				// Roles and Addresses take lists, ListType<IfcActorRole> and ListType<IfcAddress>,
				// not single items.
				case 3 : var.Roles=(ListType<IfcActorRole>) value; break;
				case 4 : var.Addresses=(ListType<IfcAddress>) value; break;
				// Indices 5, 6 and 7 are readable by the getter but reach only NoWrite here, so
				// IsRelatedBy, Relates and Engages are never assigned through this method.
				case 5 : NoWrite(); break;
				case 6 : NoWrite(); break;
				case 7 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOrganizationRelationship
		public static Object IfcOrganizationRelationship_getProperty(Object o, int propertyIdx) {
			// Four members at indices 0 to 3.
			IfcOrganizationRelationship var=(IfcOrganizationRelationship)o;
			switch(propertyIdx) {
				case 0 : return var.Name;
				case 1 : return var.Description;
				case 2 : return var.RelatingOrganization;
				case 3 : return var.RelatedOrganizations;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOrganizationRelationship_setProperty(Object o, int propertyIdx, Object value) {
			IfcOrganizationRelationship var=(IfcOrganizationRelationship)o;
			switch(propertyIdx) {
				case 0 : var.Name=(IfcLabel) value; break;
				case 1 : var.Description=(IfcText) value; break;
				// RelatingOrganization at 2 takes one IfcOrganization, while RelatedOrganizations
				// at 3 takes a SetType of them.
				case 2 : var.RelatingOrganization=(IfcOrganization) value; break;
				case 3 : var.RelatedOrganizations=(SetType<IfcOrganization>) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOrientedEdge
		public static Object IfcOrientedEdge_getProperty(Object o, int propertyIdx) {
			// Four readable indices; 2 and 3 return the redeclared edge start and end.
			IfcOrientedEdge var=(IfcOrientedEdge)o;
			switch(propertyIdx) {
				case 0 : return var.EdgeElement;
				case 1 : return var.Orientation;
				case 2 : return var.EdgeStartRedeclaredInIfcOrientedEdge;
				case 3 : return var.EdgeEndRedeclaredInIfcOrientedEdge;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOrientedEdge_setProperty(Object o, int propertyIdx, Object value) {
			IfcOrientedEdge var=(IfcOrientedEdge)o;
			switch(propertyIdx) {
				case 0 : var.EdgeElement=(IfcEdge) value; break;
				// bool? accepts both a boxed bool and null.
				case 1 : var.Orientation=(bool?) value; break;
				// The redeclared members at 2 and 3 are readable but go to NoWrite here.
				case 2 : NoWrite(); break;
				case 3 : NoWrite(); break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOutletType
		public static Object IfcOutletType_getProperty(Object o, int propertyIdx) {
			IfcOutletType var=(IfcOutletType)o;
			switch(propertyIdx) {
				// PredefinedType read from an IfcOutletType.
				case 0 : return var.PredefinedType;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOutletType_setProperty(Object o, int propertyIdx, Object value) {
			IfcOutletType var=(IfcOutletType)o;
			switch(propertyIdx) {
				// Cast to IfcOutletTypeEnum.
				case 0 : var.PredefinedType=(IfcOutletTypeEnum) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcOwnerHistory
		public static Object IfcOwnerHistory_getProperty(Object o, int propertyIdx) {
			// Eight members at indices 0 to 7.
			IfcOwnerHistory var=(IfcOwnerHistory)o;
			switch(propertyIdx) {
				case 0 : return var.OwningUser;
				case 1 : return var.OwningApplication;
				case 2 : return var.State;
				case 3 : return var.ChangeAction;
				case 4 : return var.LastModifiedDate;
				case 5 : return var.LastModifyingUser;
				case 6 : return var.LastModifyingApplication;
				case 7 : return var.CreationDate;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcOwnerHistory_setProperty(Object o, int propertyIdx, Object value) {
			IfcOwnerHistory var=(IfcOwnerHistory)o;
			switch(propertyIdx) {
				// OwningUser at 0 and LastModifyingUser at 5 share a type, as do indices 1 and 6
				// and indices 4 and 7, so the cast cannot catch a mix-up between these pairs.
				case 0 : var.OwningUser=(IfcPersonAndOrganization) value; break;
				case 1 : var.OwningApplication=(IfcApplication) value; break;
				case 2 : var.State=(IfcStateEnum) value; break;
				case 3 : var.ChangeAction=(IfcChangeActionEnum) value; break;
				case 4 : var.LastModifiedDate=(IfcTimeStamp) value; break;
				case 5 : var.LastModifyingUser=(IfcPersonAndOrganization) value; break;
				case 6 : var.LastModifyingApplication=(IfcApplication) value; break;
				case 7 : var.CreationDate=(IfcTimeStamp) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}

		//IfcParameterizedProfileDef
		public static Object IfcParameterizedProfileDef_getProperty(Object o, int propertyIdx) {
			// Position at index 0 is the only member exposed.
			IfcParameterizedProfileDef var=(IfcParameterizedProfileDef)o;
			switch(propertyIdx) {
				case 0 : return var.Position;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}
		public static void IfcParameterizedProfileDef_setProperty(Object o, int propertyIdx, Object value) {
			IfcParameterizedProfileDef var=(IfcParameterizedProfileDef)o;
			switch(propertyIdx) {
				// The value must cast to IfcAxis2Placement2D.
				case 0 : var.Position=(IfcAxis2Placement2D) value; break;
				default : throw new Exception("Property index not found: "+propertyIdx);
			}
		}



	}
}
