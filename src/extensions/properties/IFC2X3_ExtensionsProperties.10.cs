/*
 * Extension helpers give typed, null-tolerant access to attributes of several IFC2X3 entity types:
 * measures with units, metrics, moves, named units, objectives, offset curves, repeat factors,
 * organizations, oriented edges and owner histories. Single-valued attributes get helpers drawn
 * from one pattern. _cast returns the current value only when its runtime type fits T. _castNoNull
 * and _noNull substitute a ModelType.createDummy placeholder. _new forwards to the entity's own
 * Type-taking factory and casts the result, and _newIfNull keeps an existing value and otherwise
 * calls _new. Collection attributes get only _newIfNull and _noNull, and the shown class holds no
 * fields, so every read and write goes through the entity's own members.
 */
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.properties;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
    public static partial class IFC2X3_ExtensionsProperties
    {
		/// <summary>
		/// Type-filtered read: a null value gives default(T), and so does a value whose runtime
		/// type is not T or a subtype of T. For example, if T is subtype B of IfcValue and the
		/// property holds an instance of sibling subtype A, IsAssignableFrom is false, so the
		/// caller gets default(T) instead of an InvalidCastException.
		/// </summary>
		public static T ValueComponent_cast<T>(this IfcMeasureWithUnit obj) where T : IfcValue
		{
			IfcValue value = obj.ValueComponent;
			// This null test uses == on IfcValue directly, so an equality operator declared for
			// that type would take part; later _cast methods compare through (object), which is a
			// pure reference check.
			if (value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			// The check above guarantees the runtime type fits T, so this conversion through
			// object cannot fail.
			return (T)(object)value;
		}

        /// <summary>
        /// Falls back to createDummy when ValueComponent_cast yields nothing, so a missing value
        /// and a value of the wrong type produce the same placeholder. Both ?? operands are boxed
        /// to object to share a type, and the outer (T) cast relies on createDummy returning a T
        /// for typeof(T).
        /// </summary>
        public static T ValueComponent_castNoNull<T>(this IfcMeasureWithUnit obj) where T : IfcValue
        {
            return (T)((object)ValueComponent_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// Passes T's Type to the entity's UnitComponent_new(Type) and casts the result to T; a
        /// result that is not a T throws InvalidCastException. Whether the new unit is stored on
        /// obj is decided by that factory, not here.
        /// </summary>
        public static T UnitComponent_new<T>(this IfcMeasureWithUnit obj) where T : IfcUnit
        {
            return (T)obj.UnitComponent_new(typeof(T));
        }

        /// <summary>
        /// An existing UnitComponent is returned untouched, and only a null one leads to creation.
        /// The outer (T) cast also applies to the existing value, so asking for a T that the stored
        /// unit is not an instance of throws instead of creating a replacement.
        /// </summary>
        public static T UnitComponent_newIfNull<T>(this IfcMeasureWithUnit obj) where T : IfcUnit
        {
            return (T)(obj.UnitComponent ?? UnitComponent_new<T>(obj));
        }

		public static T UnitComponent_cast<T>(this IfcMeasureWithUnit obj) where T : IfcUnit
		{
			IfcUnit value = obj.UnitComponent;
			// Null, or a unit of another branch under IfcUnit, gives default(T) rather than an
			// exception.
			if (value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static T UnitComponent_castNoNull<T>(this IfcMeasureWithUnit obj) where T : IfcUnit
        {
            // The placeholder is requested for T, not for IfcUnit, so a caller asking for a
            // narrower unit type gets a placeholder of that narrower type.
            return (T)((object)UnitComponent_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// An existing set, even an empty one, is returned as is; only a null Relaxations calls the
        /// entity's parameterless Relaxations_new.
        /// </summary>
        public static SetType<IfcRelaxation> Relaxations_newIfNull(this IfcMechanicalSteelMaterialProperties obj)
        {
            return obj.Relaxations ?? obj.Relaxations_new();
        }

        public static SetType<IfcRelaxation> Relaxations_noNull(this IfcMechanicalSteelMaterialProperties obj)
        {
            // This method assigns nothing to obj, so whether items added to the placeholder set
            // reach obj.Relaxations depends on what createDummy builds.
            return obj.Relaxations ?? (SetType<IfcRelaxation>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcRelaxation>));
        }

        /// <summary>
        /// T chooses which type the entity's DataValue_new(Type) is asked to build, and the result
        /// is cast back to T.
        /// </summary>
        public static T DataValue_new<T>(this IfcMetric obj) where T : IfcMetricValueSelect
        {
            return (T)obj.DataValue_new(typeof(T));
        }

        public static T DataValue_newIfNull<T>(this IfcMetric obj) where T : IfcMetricValueSelect
        {
            // Returns T rather than the base type, so an existing DataValue of a different type
            // makes the cast throw, just as UnitComponent_newIfNull does.
            return (T)(obj.DataValue ?? DataValue_new<T>(obj));
        }

		public static T DataValue_cast<T>(this IfcMetric obj) where T : IfcMetricValueSelect
		{
			IfcMetricValueSelect value = obj.DataValue;
			// IsAssignableFrom accepts T itself and anything derived from it or implementing it.
			// With T = IfcMetricValueSelect every non-null value passes; with a narrower T only
			// matching values do.
			if (value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static T DataValue_castNoNull<T>(this IfcMetric obj) where T : IfcMetricValueSelect
        {
            // Gives the stored DataValue when it is a T, otherwise a createDummy placeholder of
            // type T.
            return (T)((object)DataValue_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// T chooses the IfcSpatialStructureElement subtype that the entity's MoveFrom_new(Type)
        /// builds. If the factory returns anything else, the cast throws InvalidCastException.
        /// </summary>
        public static T MoveFrom_new<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            return (T)obj.MoveFrom_new(typeof(T));
        }

        /// <summary>
        /// Shorthand with T fixed at the declared attribute type; the same shorthand appears for
        /// each single-valued attribute below.
        /// </summary>
        public static IfcSpatialStructureElement MoveFrom_new(this IfcMove obj)
        {
            return MoveFrom_new<IfcSpatialStructureElement>(obj);
        }

        /// <summary>
        /// Unlike the UnitComponent and DataValue variants, this one returns the declared base
        /// type. An existing MoveFrom of any subtype therefore comes back through a cast that
        /// cannot fail, and T matters only when MoveFrom is null.
        /// </summary>
        public static IfcSpatialStructureElement MoveFrom_newIfNull<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            return (IfcSpatialStructureElement)(obj.MoveFrom ?? MoveFrom_new<T>(obj));
        }

        public static IfcSpatialStructureElement MoveFrom_newIfNull(this IfcMove obj)
        {
            return MoveFrom_newIfNull<IfcSpatialStructureElement>(obj);
        }

		public static T MoveFrom_cast<T>(this IfcMove obj) where T : IfcSpatialStructureElement
		{
			IfcSpatialStructureElement value = obj.MoveFrom;
			// Comparing through (object) makes this a reference null check that bypasses any ==
			// operator IfcSpatialStructureElement may declare.
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcSpatialStructureElement MoveFrom_noNull(this IfcMove obj)
        {
            // Does no type filtering: any non-null MoveFrom is returned, and the placeholder is
            // requested for the base type IfcSpatialStructureElement.
            return obj.MoveFrom ?? (IfcSpatialStructureElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement));
        }

        public static T MoveFrom_castNoNull<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            // Example: MoveFrom holds subtype A and T is sibling subtype B. MoveFrom_cast returns
            // null, so a placeholder of type B comes back while the real MoveFrom stays unchanged
            // on obj.
            return (T)((object)MoveFrom_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// The MoveTo helpers mirror the MoveFrom ones, but every read and creation goes through
        /// the MoveTo property and factory; the two attributes never share a value here.
        /// </summary>
        public static T MoveTo_new<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            return (T)obj.MoveTo_new(typeof(T));
        }

        public static IfcSpatialStructureElement MoveTo_new(this IfcMove obj)
        {
            return MoveTo_new<IfcSpatialStructureElement>(obj);
        }

        public static IfcSpatialStructureElement MoveTo_newIfNull<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            // An existing MoveTo is returned unchanged; only null calls MoveTo_new<T>.
            return (IfcSpatialStructureElement)(obj.MoveTo ?? MoveTo_new<T>(obj));
        }

        public static IfcSpatialStructureElement MoveTo_newIfNull(this IfcMove obj)
        {
            return MoveTo_newIfNull<IfcSpatialStructureElement>(obj);
        }

		public static T MoveTo_cast<T>(this IfcMove obj) where T : IfcSpatialStructureElement
		{
			IfcSpatialStructureElement value = obj.MoveTo;
			// A null MoveTo and one of a non-matching subtype both end in default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcSpatialStructureElement MoveTo_noNull(this IfcMove obj)
        {
            // A placeholder is returned only when MoveTo is null; a populated MoveTo of any
            // subtype is passed through.
            return obj.MoveTo ?? (IfcSpatialStructureElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement));
        }

        public static T MoveTo_castNoNull<T>(this IfcMove obj) where T : IfcSpatialStructureElement
        {
            // Wrong-subtype values are replaced by a placeholder of T in the result only, not on
            // obj.
            return (T)((object)MoveTo_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        public static ListType<IfcText> PunchList_newIfNull(this IfcMove obj)
        {
            // A list that exists but is empty is still returned; only a null PunchList triggers
            // the entity's PunchList_new.
            return obj.PunchList ?? obj.PunchList_new();
        }

        public static ListType<IfcText> PunchList_noNull(this IfcMove obj)
        {
            // The placeholder list is only returned; this method does not attach it to obj.
            return obj.PunchList ?? (ListType<IfcText>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcText>));
        }

        /// <summary>
        /// Dimensions helpers for IfcNamedUnit; T may be IfcDimensionalExponents itself or a type
        /// derived from it.
        /// </summary>
        public static T Dimensions_new<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents
        {
            return (T)obj.Dimensions_new(typeof(T));
        }

        public static IfcDimensionalExponents Dimensions_new(this IfcNamedUnit obj)
        {
            return Dimensions_new<IfcDimensionalExponents>(obj);
        }

        public static IfcDimensionalExponents Dimensions_newIfNull<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents
        {
            // A unit that already has Dimensions keeps them, and T is used only when Dimensions is
            // null.
            return (IfcDimensionalExponents)(obj.Dimensions ?? Dimensions_new<T>(obj));
        }

        public static IfcDimensionalExponents Dimensions_newIfNull(this IfcNamedUnit obj)
        {
            return Dimensions_newIfNull<IfcDimensionalExponents>(obj);
        }

		public static T Dimensions_cast<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents
		{
			IfcDimensionalExponents value = obj.Dimensions;
			// A reference null check, then a runtime type test against T; either failure yields
			// default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcDimensionalExponents Dimensions_noNull(this IfcNamedUnit obj)
        {
            // Returns the stored Dimensions, or a placeholder of the base exponent type when none
            // is set.
            return obj.Dimensions ?? (IfcDimensionalExponents)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDimensionalExponents));
        }

        public static T Dimensions_castNoNull<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents
        {
            // A narrower T that the stored Dimensions does not match gives a T placeholder, even
            // though obj.Dimensions is not null.
            return (T)((object)Dimensions_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// BenchmarkValues and ResultValues on IfcObjective share the declared type IfcMetric but
        /// are separate properties; each helper group reads and creates only its own.
        /// </summary>
        public static T BenchmarkValues_new<T>(this IfcObjective obj) where T : IfcMetric
        {
            return (T)obj.BenchmarkValues_new(typeof(T));
        }

        public static IfcMetric BenchmarkValues_new(this IfcObjective obj)
        {
            return BenchmarkValues_new<IfcMetric>(obj);
        }

        public static IfcMetric BenchmarkValues_newIfNull<T>(this IfcObjective obj) where T : IfcMetric
        {
            // Only a null BenchmarkValues causes creation through BenchmarkValues_new<T>;
            // otherwise the present metric is returned as IfcMetric.
            return (IfcMetric)(obj.BenchmarkValues ?? BenchmarkValues_new<T>(obj));
        }

        public static IfcMetric BenchmarkValues_newIfNull(this IfcObjective obj)
        {
            return BenchmarkValues_newIfNull<IfcMetric>(obj);
        }

		public static T BenchmarkValues_cast<T>(this IfcObjective obj) where T : IfcMetric
		{
			IfcMetric value = obj.BenchmarkValues;
			// Filters BenchmarkValues by runtime type; null or a non-T metric gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcMetric BenchmarkValues_noNull(this IfcObjective obj)
        {
            // Placeholder of the base IfcMetric type when BenchmarkValues is null; this method
            // does not write to obj.
            return obj.BenchmarkValues ?? (IfcMetric)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMetric));
        }

        public static T BenchmarkValues_castNoNull<T>(this IfcObjective obj) where T : IfcMetric
        {
            // Placeholder is built for T, so it matches the type the caller asked for.
            return (T)((object)BenchmarkValues_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// ResultValues_new passes T's Type to the entity's ResultValues_new(Type), so it builds a
        /// result metric and leaves BenchmarkValues alone.
        /// </summary>
        public static T ResultValues_new<T>(this IfcObjective obj) where T : IfcMetric
        {
            return (T)obj.ResultValues_new(typeof(T));
        }

        public static IfcMetric ResultValues_new(this IfcObjective obj)
        {
            return ResultValues_new<IfcMetric>(obj);
        }

        public static IfcMetric ResultValues_newIfNull<T>(this IfcObjective obj) where T : IfcMetric
        {
            // An existing ResultValues is kept; only null leads to ResultValues_new<T>.
            return (IfcMetric)(obj.ResultValues ?? ResultValues_new<T>(obj));
        }

        public static IfcMetric ResultValues_newIfNull(this IfcObjective obj)
        {
            return ResultValues_newIfNull<IfcMetric>(obj);
        }

		public static T ResultValues_cast<T>(this IfcObjective obj) where T : IfcMetric
		{
			IfcMetric value = obj.ResultValues;
			// Same reference null check and runtime type filter as the benchmark variant, applied
			// to ResultValues.
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcMetric ResultValues_noNull(this IfcObjective obj)
        {
            // Falls back to a base-type IfcMetric placeholder only when ResultValues is null.
            return obj.ResultValues ?? (IfcMetric)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMetric));
        }

        public static T ResultValues_castNoNull<T>(this IfcObjective obj) where T : IfcMetric
        {
            // Missing and mismatched ResultValues both give a placeholder of type T.
            return (T)((object)ResultValues_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// The IfcOffsetCurve2D and IfcOffsetCurve3D overloads share names and differ only in the
        /// receiver type, so the compiler chooses by obj's static type.
        /// </summary>
        public static T BasisCurve_new<T>(this IfcOffsetCurve2D obj) where T : IfcCurve
        {
            return (T)obj.BasisCurve_new(typeof(T));
        }

        public static IfcCurve BasisCurve_new(this IfcOffsetCurve2D obj)
        {
            return BasisCurve_new<IfcCurve>(obj);
        }

        public static IfcCurve BasisCurve_newIfNull<T>(this IfcOffsetCurve2D obj) where T : IfcCurve
        {
            // Keeps an existing BasisCurve; only a null one leads to BasisCurve_new<T>.
            return (IfcCurve)(obj.BasisCurve ?? BasisCurve_new<T>(obj));
        }

        public static IfcCurve BasisCurve_newIfNull(this IfcOffsetCurve2D obj)
        {
            return BasisCurve_newIfNull<IfcCurve>(obj);
        }

		public static T BasisCurve_cast<T>(this IfcOffsetCurve2D obj) where T : IfcCurve
		{
			IfcCurve value = obj.BasisCurve;
			// Returns BasisCurve only when it is a T; a curve of another IfcCurve subtype gives
			// default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcCurve BasisCurve_noNull(this IfcOffsetCurve2D obj)
        {
            // Returns the stored BasisCurve regardless of subtype, or a base IfcCurve placeholder
            // when none is set.
            return obj.BasisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve));
        }

        public static T BasisCurve_castNoNull<T>(this IfcOffsetCurve2D obj) where T : IfcCurve
        {
            return (T)((object)BasisCurve_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// The same BasisCurve helpers for the three-dimensional offset curve; they read and create
        /// through that entity's own members.
        /// </summary>
        public static T BasisCurve_new<T>(this IfcOffsetCurve3D obj) where T : IfcCurve
        {
            return (T)obj.BasisCurve_new(typeof(T));
        }

        public static IfcCurve BasisCurve_new(this IfcOffsetCurve3D obj)
        {
            return BasisCurve_new<IfcCurve>(obj);
        }

        public static IfcCurve BasisCurve_newIfNull<T>(this IfcOffsetCurve3D obj) where T : IfcCurve
        {
            // Only a null BasisCurve on the 3D curve leads to creation.
            return (IfcCurve)(obj.BasisCurve ?? BasisCurve_new<T>(obj));
        }

        public static IfcCurve BasisCurve_newIfNull(this IfcOffsetCurve3D obj)
        {
            return BasisCurve_newIfNull<IfcCurve>(obj);
        }

		public static T BasisCurve_cast<T>(this IfcOffsetCurve3D obj) where T : IfcCurve
		{
			IfcCurve value = obj.BasisCurve;
			// Null or a non-T BasisCurve gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcCurve BasisCurve_noNull(this IfcOffsetCurve3D obj)
        {
            return obj.BasisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve));
        }

        public static T BasisCurve_castNoNull<T>(this IfcOffsetCurve3D obj) where T : IfcCurve
        {
            // A mismatched or missing BasisCurve gives a T placeholder, and obj stays unchanged.
            return (T)((object)BasisCurve_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// RefDirection helpers for the 3D offset curve; T is IfcDirection or a subtype of it.
        /// </summary>
        public static T RefDirection_new<T>(this IfcOffsetCurve3D obj) where T : IfcDirection
        {
            return (T)obj.RefDirection_new(typeof(T));
        }

        public static IfcDirection RefDirection_new(this IfcOffsetCurve3D obj)
        {
            return RefDirection_new<IfcDirection>(obj);
        }

        public static IfcDirection RefDirection_newIfNull<T>(this IfcOffsetCurve3D obj) where T : IfcDirection
        {
            // An existing RefDirection is returned as IfcDirection, and the outer cast cannot
            // fail.
            return (IfcDirection)(obj.RefDirection ?? RefDirection_new<T>(obj));
        }

        public static IfcDirection RefDirection_newIfNull(this IfcOffsetCurve3D obj)
        {
            return RefDirection_newIfNull<IfcDirection>(obj);
        }

		public static T RefDirection_cast<T>(this IfcOffsetCurve3D obj) where T : IfcDirection
		{
			IfcDirection value = obj.RefDirection;
			// Reference null check, then a type test against T.
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcDirection RefDirection_noNull(this IfcOffsetCurve3D obj)
        {
            // Base IfcDirection placeholder when RefDirection is null.
            return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
        }

        public static T RefDirection_castNoNull<T>(this IfcOffsetCurve3D obj) where T : IfcDirection
        {
            // Missing and mismatched RefDirection both end in a placeholder of T.
            return (T)((object)RefDirection_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// RepeatFactor helpers; T selects the IfcVector subtype that the entity's factory builds.
        /// </summary>
        public static T RepeatFactor_new<T>(this IfcOneDirectionRepeatFactor obj) where T : IfcVector
        {
            return (T)obj.RepeatFactor_new(typeof(T));
        }

        public static IfcVector RepeatFactor_new(this IfcOneDirectionRepeatFactor obj)
        {
            return RepeatFactor_new<IfcVector>(obj);
        }

        public static IfcVector RepeatFactor_newIfNull<T>(this IfcOneDirectionRepeatFactor obj) where T : IfcVector
        {
            // A vector already set on RepeatFactor is kept, and only null triggers
            // RepeatFactor_new<T>.
            return (IfcVector)(obj.RepeatFactor ?? RepeatFactor_new<T>(obj));
        }

        public static IfcVector RepeatFactor_newIfNull(this IfcOneDirectionRepeatFactor obj)
        {
            return RepeatFactor_newIfNull<IfcVector>(obj);
        }

		public static T RepeatFactor_cast<T>(this IfcOneDirectionRepeatFactor obj) where T : IfcVector
		{
			IfcVector value = obj.RepeatFactor;
			// A null RepeatFactor or one that is not a T gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcVector RepeatFactor_noNull(this IfcOneDirectionRepeatFactor obj)
        {
            // Placeholder of the base IfcVector type is used only for a null RepeatFactor.
            return obj.RepeatFactor ?? (IfcVector)ModelType.createDummy(typeof(IFC2X3), typeof(IfcVector));
        }

        public static T RepeatFactor_castNoNull<T>(this IfcOneDirectionRepeatFactor obj) where T : IfcVector
        {
            // The placeholder follows T, so callers asking for a vector subtype get that subtype.
            return (T)((object)RepeatFactor_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        public static ListType<IfcActorRole> Roles_newIfNull(this IfcOrganization obj)
        {
            // An empty but present Roles list is returned as is; only null calls Roles_new.
            return obj.Roles ?? obj.Roles_new();
        }

        public static ListType<IfcActorRole> Roles_noNull(this IfcOrganization obj)
        {
            // This method does not attach the placeholder list to obj.
            return obj.Roles ?? (ListType<IfcActorRole>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcActorRole>));
        }

        public static ListType<IfcAddress> Addresses_newIfNull(this IfcOrganization obj)
        {
            // Only a null Addresses list triggers Addresses_new; an empty one is kept.
            return obj.Addresses ?? obj.Addresses_new();
        }

        public static ListType<IfcAddress> Addresses_noNull(this IfcOrganization obj)
        {
            // A placeholder list when Addresses is null, without writing it back to obj.
            return obj.Addresses ?? (ListType<IfcAddress>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcAddress>));
        }

        /// <summary>
        /// RelatingOrganization is a single organization, while RelatedOrganizations below is a
        /// set; each has its own helpers and factory.
        /// </summary>
        public static T RelatingOrganization_new<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization
        {
            return (T)obj.RelatingOrganization_new(typeof(T));
        }

        public static IfcOrganization RelatingOrganization_new(this IfcOrganizationRelationship obj)
        {
            return RelatingOrganization_new<IfcOrganization>(obj);
        }

        public static IfcOrganization RelatingOrganization_newIfNull<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization
        {
            // Keeps an existing RelatingOrganization; only null leads to
            // RelatingOrganization_new<T>.
            return (IfcOrganization)(obj.RelatingOrganization ?? RelatingOrganization_new<T>(obj));
        }

        public static IfcOrganization RelatingOrganization_newIfNull(this IfcOrganizationRelationship obj)
        {
            return RelatingOrganization_newIfNull<IfcOrganization>(obj);
        }

		public static T RelatingOrganization_cast<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization
		{
			IfcOrganization value = obj.RelatingOrganization;
			// A null or non-T RelatingOrganization gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcOrganization RelatingOrganization_noNull(this IfcOrganizationRelationship obj)
        {
            // Base IfcOrganization placeholder only when RelatingOrganization is null.
            return obj.RelatingOrganization ?? (IfcOrganization)ModelType.createDummy(typeof(IFC2X3), typeof(IfcOrganization));
        }

        public static T RelatingOrganization_castNoNull<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization
        {
            // A missing or mismatched RelatingOrganization gives a T placeholder.
            return (T)((object)RelatingOrganization_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        public static SetType<IfcOrganization> RelatedOrganizations_newIfNull(this IfcOrganizationRelationship obj)
        {
            // An empty set is kept; only a null RelatedOrganizations calls the entity's factory.
            return obj.RelatedOrganizations ?? obj.RelatedOrganizations_new();
        }

        public static SetType<IfcOrganization> RelatedOrganizations_noNull(this IfcOrganizationRelationship obj)
        {
            // The placeholder set is returned without being assigned to obj.
            return obj.RelatedOrganizations ?? (SetType<IfcOrganization>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcOrganization>));
        }

        /// <summary>
        /// EdgeElement helpers for IfcOrientedEdge; T selects the IfcEdge subtype that the factory
        /// builds.
        /// </summary>
        public static T EdgeElement_new<T>(this IfcOrientedEdge obj) where T : IfcEdge
        {
            return (T)obj.EdgeElement_new(typeof(T));
        }

        public static IfcEdge EdgeElement_new(this IfcOrientedEdge obj)
        {
            return EdgeElement_new<IfcEdge>(obj);
        }

        public static IfcEdge EdgeElement_newIfNull<T>(this IfcOrientedEdge obj) where T : IfcEdge
        {
            // A present EdgeElement is returned unchanged, and T is used only when it is null.
            return (IfcEdge)(obj.EdgeElement ?? EdgeElement_new<T>(obj));
        }

        public static IfcEdge EdgeElement_newIfNull(this IfcOrientedEdge obj)
        {
            return EdgeElement_newIfNull<IfcEdge>(obj);
        }

		public static T EdgeElement_cast<T>(this IfcOrientedEdge obj) where T : IfcEdge
		{
			IfcEdge value = obj.EdgeElement;
			// A null or non-T EdgeElement gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcEdge EdgeElement_noNull(this IfcOrientedEdge obj)
        {
            // Returns any non-null EdgeElement, otherwise a base IfcEdge placeholder.
            return obj.EdgeElement ?? (IfcEdge)ModelType.createDummy(typeof(IFC2X3), typeof(IfcEdge));
        }

        public static T EdgeElement_castNoNull<T>(this IfcOrientedEdge obj) where T : IfcEdge
        {
            // A mismatched EdgeElement is replaced by a T placeholder in the result only.
            return (T)((object)EdgeElement_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// The IfcOwnerHistory helpers below cover two IfcPersonAndOrganization attributes and two
        /// IfcApplication attributes; each set touches only its own property, so filling OwningUser
        /// leaves LastModifyingUser as it was.
        /// </summary>
        public static T OwningUser_new<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            return (T)obj.OwningUser_new(typeof(T));
        }

        public static IfcPersonAndOrganization OwningUser_new(this IfcOwnerHistory obj)
        {
            return OwningUser_new<IfcPersonAndOrganization>(obj);
        }

        public static IfcPersonAndOrganization OwningUser_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            // Keeps an existing OwningUser; only null leads to OwningUser_new<T>.
            return (IfcPersonAndOrganization)(obj.OwningUser ?? OwningUser_new<T>(obj));
        }

        public static IfcPersonAndOrganization OwningUser_newIfNull(this IfcOwnerHistory obj)
        {
            return OwningUser_newIfNull<IfcPersonAndOrganization>(obj);
        }

		public static T OwningUser_cast<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
		{
			IfcPersonAndOrganization value = obj.OwningUser;
			// A null or non-T OwningUser gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcPersonAndOrganization OwningUser_noNull(this IfcOwnerHistory obj)
        {
            // Base IfcPersonAndOrganization placeholder only when OwningUser is null.
            return obj.OwningUser ?? (IfcPersonAndOrganization)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPersonAndOrganization));
        }

        public static T OwningUser_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            // Missing and mismatched OwningUser both give a placeholder of T.
            return (T)((object)OwningUser_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// T selects the IfcApplication subtype that the entity's OwningApplication_new(Type)
        /// builds.
        /// </summary>
        public static T OwningApplication_new<T>(this IfcOwnerHistory obj) where T : IfcApplication
        {
            return (T)obj.OwningApplication_new(typeof(T));
        }

        public static IfcApplication OwningApplication_new(this IfcOwnerHistory obj)
        {
            return OwningApplication_new<IfcApplication>(obj);
        }

        public static IfcApplication OwningApplication_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcApplication
        {
            // An existing OwningApplication is returned; only null leads to creation.
            return (IfcApplication)(obj.OwningApplication ?? OwningApplication_new<T>(obj));
        }

        public static IfcApplication OwningApplication_newIfNull(this IfcOwnerHistory obj)
        {
            return OwningApplication_newIfNull<IfcApplication>(obj);
        }

		public static T OwningApplication_cast<T>(this IfcOwnerHistory obj) where T : IfcApplication
		{
			IfcApplication value = obj.OwningApplication;
			// A null or non-T OwningApplication gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcApplication OwningApplication_noNull(this IfcOwnerHistory obj)
        {
            // Base IfcApplication placeholder when OwningApplication is null; obj is not modified.
            return obj.OwningApplication ?? (IfcApplication)ModelType.createDummy(typeof(IFC2X3), typeof(IfcApplication));
        }

        public static T OwningApplication_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcApplication
        {
            // The placeholder type follows T.
            return (T)((object)OwningApplication_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// Creates through LastModifyingUser_new(Type), which is separate from OwningUser's
        /// factory.
        /// </summary>
        public static T LastModifyingUser_new<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            return (T)obj.LastModifyingUser_new(typeof(T));
        }

        public static IfcPersonAndOrganization LastModifyingUser_new(this IfcOwnerHistory obj)
        {
            return LastModifyingUser_new<IfcPersonAndOrganization>(obj);
        }

        public static IfcPersonAndOrganization LastModifyingUser_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            // Only a null LastModifyingUser leads to LastModifyingUser_new<T>.
            return (IfcPersonAndOrganization)(obj.LastModifyingUser ?? LastModifyingUser_new<T>(obj));
        }

        public static IfcPersonAndOrganization LastModifyingUser_newIfNull(this IfcOwnerHistory obj)
        {
            return LastModifyingUser_newIfNull<IfcPersonAndOrganization>(obj);
        }

		public static T LastModifyingUser_cast<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
		{
			IfcPersonAndOrganization value = obj.LastModifyingUser;
			// A null or non-T LastModifyingUser gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcPersonAndOrganization LastModifyingUser_noNull(this IfcOwnerHistory obj)
        {
            // Base-type placeholder only when LastModifyingUser is null.
            return obj.LastModifyingUser ?? (IfcPersonAndOrganization)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPersonAndOrganization));
        }

        public static T LastModifyingUser_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization
        {
            // A missing or mismatched LastModifyingUser gives a T placeholder.
            return (T)((object)LastModifyingUser_cast<T>(obj) ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
        }

        /// <summary>
        /// Creates through LastModifyingApplication_new(Type), which is separate from
        /// OwningApplication's factory.
        /// </summary>
        public static T LastModifyingApplication_new<T>(this IfcOwnerHistory obj) where T : IfcApplication
        {
            return (T)obj.LastModifyingApplication_new(typeof(T));
        }

        public static IfcApplication LastModifyingApplication_new(this IfcOwnerHistory obj)
        {
            return LastModifyingApplication_new<IfcApplication>(obj);
        }

        public static IfcApplication LastModifyingApplication_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcApplication
        {
            // An existing LastModifyingApplication is kept; only null leads to creation.
            return (IfcApplication)(obj.LastModifyingApplication ?? LastModifyingApplication_new<T>(obj));
        }

        public static IfcApplication LastModifyingApplication_newIfNull(this IfcOwnerHistory obj)
        {
            return LastModifyingApplication_newIfNull<IfcApplication>(obj);
        }

		public static T LastModifyingApplication_cast<T>(this IfcOwnerHistory obj) where T : IfcApplication
		{
			IfcApplication value = obj.LastModifyingApplication;
			// A null or non-T LastModifyingApplication gives default(T).
			if ((object)value == null || !typeof(T).IsAssignableFrom(value.GetType()))
				return default(T);
			return (T)(object)value;
		}

        public static IfcApplication LastModifyingApplication_noNull(this IfcOwnerHistory obj)
        {
            // Returns any non-null LastModifyingApplication, otherwise a base IfcApplication
            // placeholder that this method does not store on obj.
            return obj.LastModifyingApplication ?? (IfcApplication)ModelType.createDummy(typeof(IFC2X3), typeof(IfcApplication));
        }
    }
}
