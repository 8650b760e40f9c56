/*
 * Extension methods that give uniform access to the single-reference and collection attributes of
 * IFC2X3 entities: sound values, space programs, thermal loads, structural actions, analysis
 * models, connections, styled items, subcontract resources and subedges. Most single-reference
 * attributes get the same seven helpers. _new forwards a chosen type to a Type-taking creator.
 * _newIfNull keeps an existing value and creates one only when the field is null. _cast returns
 * the value only when its runtime type fits T. _noNull and _castNoNull replace a null or
 * mismatched result with an object from ModelType.createDummy, built against the IFC2X3 schema
 * type. Collection attributes get only a reuse-or-create helper and a dummy fallback.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
    public static partial class IFC2X3_ExtensionsProperties
    {

		/// <summary>
		/// Returns the SoundValues list unchanged when it is set. Otherwise it asks
		/// ModelType.createDummy for a ListType&lt;IfcSoundValue&gt; under the IFC2X3 schema.
		/// Nothing is written back to obj here, so each later call made while the field is still
		/// null goes back to createDummy.
		/// </summary>
		public static ListType<IfcSoundValue> SoundValues_noNull(this IfcSoundProperties obj)
		{
			if (obj.SoundValues != null)
				return obj.SoundValues;
			// The cast relies on createDummy returning an object of the requested list type; any
			// other object would raise InvalidCastException at this point.
			return (ListType<IfcSoundValue>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcSoundValue>));
		}


		/// <summary>
		/// Forwards typeof(T) to the Type-taking SoundLevelTimeSeries_new overload and casts its
		/// result to T. Passing T as a Type is the only way the caller's choice of IfcTimeSeries
		/// subtype reaches that overload. If the returned object is not a T, the cast throws.
		/// </summary>
		public static T SoundLevelTimeSeries_new<T>(this IfcSoundValue obj) where T : IfcTimeSeries
		{
			return (T)obj.SoundLevelTimeSeries_new(typeof(T));
		}
		/// <summary>
		/// Non-generic shortcut that fixes T to IfcTimeSeries, the declared attribute type. The
		/// call chain is SoundLevelTimeSeries_new(), then _new&lt;IfcTimeSeries&gt;(), then
		/// _new(typeof(IfcTimeSeries)).
		/// </summary>
		public static IfcTimeSeries SoundLevelTimeSeries_new(this IfcSoundValue obj)
		{
			return obj.SoundLevelTimeSeries_new<IfcTimeSeries>();
		}
		/// <summary>
		/// The return type is IfcTimeSeries rather than T. An already-set field comes back
		/// unchanged whatever its subtype, and T only decides what is created when the field is
		/// null. Example: if the field holds an instance of subtype A and the call uses T = B, the
		/// A instance is still returned.
		/// </summary>
		public static IfcTimeSeries SoundLevelTimeSeries_newIfNull<T>(this IfcSoundValue obj) where T : IfcTimeSeries
		{
			if (obj.SoundLevelTimeSeries != null)
				return obj.SoundLevelTimeSeries;
			// Reached only when the attribute is null. Whether the new object is stored on obj
			// depends on the _new overload, not on this method, which only returns it.
			return (IfcTimeSeries)obj.SoundLevelTimeSeries_new<T>();
		}
		public static IfcTimeSeries SoundLevelTimeSeries_newIfNull(this IfcSoundValue obj)
		{
			// Same as the generic form with T = IfcTimeSeries, so creation on a null field asks
			// for the base type itself.
			return obj.SoundLevelTimeSeries_newIfNull<IfcTimeSeries>();
		}

		/// <summary>
		/// Tests the runtime type, not the declared one, so a value whose class derives from T
		/// passes. default(T) is returned in two distinct cases, a null field or a value of an
		/// unrelated subtype, and the result alone does not tell them apart.
		/// </summary>
		public static T SoundLevelTimeSeries_cast<T>(this IfcSoundValue obj) where T : IfcTimeSeries
		{
			var val = obj.SoundLevelTimeSeries;
			// Null is tested first so that GetType is never called on a null reference.
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Works like SoundValues_noNull but for the single time-series reference. The dummy is
		/// requested for the base type IfcTimeSeries, and obj is left unchanged.
		/// </summary>
		public static IfcTimeSeries SoundLevelTimeSeries_noNull(this IfcSoundValue obj)
		{
			if (obj.SoundLevelTimeSeries != null)
				return obj.SoundLevelTimeSeries;
			return (IfcTimeSeries)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
		}

		/// <summary>
		/// Combines the type-filtered read with a fallback. When _cast yields default(T), whether
		/// from a null field or a mismatched subtype, the dummy is created for T itself rather than
		/// for IfcTimeSeries. That way the final cast to T matches what createDummy was asked for.
		/// </summary>
		public static T SoundLevelTimeSeries_castNoNull<T>(this IfcSoundValue obj) where T : IfcTimeSeries
		{
			// Viewing the result as IfcTimeSeries lets the null test compare a plain reference
			// instead of a generic T.
			var val = (IfcTimeSeries)SoundLevelTimeSeries_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		/// <summary>
		/// Only generic forms appear for this attribute, so the caller must name the
		/// IfcDerivedMeasureValue type to create. typeof(T) is forwarded to the Type-taking
		/// overload and the result is cast back to T.
		/// </summary>
		public static T SoundLevelSingleValue_new<T>(this IfcSoundValue obj) where T : IfcDerivedMeasureValue
		{
			return (T)obj.SoundLevelSingleValue_new(typeof(T));
		}
		/// <summary>
		/// Unlike the time-series variant, this returns T and casts an existing value straight to
		/// T. If the field is set to an object whose runtime type is not a T, the method throws
		/// InvalidCastException instead of returning the value as is.
		/// </summary>
		public static T SoundLevelSingleValue_newIfNull<T>(this IfcSoundValue obj) where T : IfcDerivedMeasureValue
		{
			var val = obj.SoundLevelSingleValue;
			if (val != null)
				return (T)val;
			// Reached only when SoundLevelSingleValue is null; creation goes through the generic
			// _new with the same T.
			return SoundLevelSingleValue_new<T>(obj);
		}

		/// <summary>
		/// Uses the same runtime-type filter as the other _cast methods. default(T) covers both a
		/// missing value and a value of another derived-measure type.
		/// </summary>
		public static T SoundLevelSingleValue_cast<T>(this IfcSoundValue obj) where T : IfcDerivedMeasureValue
		{
			var val = obj.SoundLevelSingleValue;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Falls back to a dummy built for the caller's T whenever the filtered read misses, either
		/// because the field is null or because its value has another type.
		/// </summary>
		public static T SoundLevelSingleValue_castNoNull<T>(this IfcSoundValue obj) where T : IfcDerivedMeasureValue
		{
			// The upcast to IfcDerivedMeasureValue gives the null check a concrete reference type
			// to compare.
			var val = (IfcDerivedMeasureValue)SoundLevelSingleValue_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Same pattern for IfcSpaceProgram.RequestedLocation, bounded by
		/// IfcSpatialStructureElement. T selects the spatial-structure subtype that is passed on as
		/// a Type.
		/// </summary>
		public static T RequestedLocation_new<T>(this IfcSpaceProgram obj) where T : IfcSpatialStructureElement
		{
			return (T)obj.RequestedLocation_new(typeof(T));
		}
		public static IfcSpatialStructureElement RequestedLocation_new(this IfcSpaceProgram obj)
		{
			return obj.RequestedLocation_new<IfcSpatialStructureElement>();
		}
		/// <summary>
		/// An existing RequestedLocation is returned unchanged, even when it is not a T.
		/// </summary>
		public static IfcSpatialStructureElement RequestedLocation_newIfNull<T>(this IfcSpaceProgram obj) where T : IfcSpatialStructureElement
		{
			if (obj.RequestedLocation != null)
				return obj.RequestedLocation;
			return (IfcSpatialStructureElement)obj.RequestedLocation_new<T>();
		}
		public static IfcSpatialStructureElement RequestedLocation_newIfNull(this IfcSpaceProgram obj)
		{
			return obj.RequestedLocation_newIfNull<IfcSpatialStructureElement>();
		}

		/// <summary>
		/// With T = IfcSpatialStructureElement, any non-null value passes. A narrower T filters out
		/// the other subtypes and returns default(T) for them.
		/// </summary>
		public static T RequestedLocation_cast<T>(this IfcSpaceProgram obj) where T : IfcSpatialStructureElement
		{
			var val = obj.RequestedLocation;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// The dummy is built for the base type IfcSpatialStructureElement.
		/// RequestedLocation_castNoNull&lt;T&gt; is the variant whose dummy has a specific subtype.
		/// </summary>
		public static IfcSpatialStructureElement RequestedLocation_noNull(this IfcSpaceProgram obj)
		{
			if (obj.RequestedLocation != null)
				return obj.RequestedLocation;
			return (IfcSpatialStructureElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement));
		}

		/// <summary>
		/// On a miss, the dummy is created for T, not for IfcSpatialStructureElement.
		/// </summary>
		public static T RequestedLocation_castNoNull<T>(this IfcSpaceProgram obj) where T : IfcSpatialStructureElement
		{
			var val = (IfcSpatialStructureElement)RequestedLocation_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// The thermal-load time series follows the same shape as SoundLevelTimeSeries, including
		/// the IfcTimeSeries return type of _newIfNull.
		/// </summary>
		public static T ThermalLoadTimeSeriesValues_new<T>(this IfcSpaceThermalLoadProperties obj) where T : IfcTimeSeries
		{
			return (T)obj.ThermalLoadTimeSeriesValues_new(typeof(T));
		}
		public static IfcTimeSeries ThermalLoadTimeSeriesValues_new(this IfcSpaceThermalLoadProperties obj)
		{
			return obj.ThermalLoadTimeSeriesValues_new<IfcTimeSeries>();
		}
		/// <summary>
		/// A set ThermalLoadTimeSeriesValues wins over T; creation happens only when the field is
		/// null.
		/// </summary>
		public static IfcTimeSeries ThermalLoadTimeSeriesValues_newIfNull<T>(this IfcSpaceThermalLoadProperties obj) where T : IfcTimeSeries
		{
			if (obj.ThermalLoadTimeSeriesValues != null)
				return obj.ThermalLoadTimeSeriesValues;
			return (IfcTimeSeries)obj.ThermalLoadTimeSeriesValues_new<T>();
		}
		public static IfcTimeSeries ThermalLoadTimeSeriesValues_newIfNull(this IfcSpaceThermalLoadProperties obj)
		{
			return obj.ThermalLoadTimeSeriesValues_newIfNull<IfcTimeSeries>();
		}

		/// <summary>
		/// Returns default(T) for a null field or a series whose runtime type is not assignable to
		/// T.
		/// </summary>
		public static T ThermalLoadTimeSeriesValues_cast<T>(this IfcSpaceThermalLoadProperties obj) where T : IfcTimeSeries
		{
			var val = obj.ThermalLoadTimeSeriesValues;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Returns a dummy IfcTimeSeries without assigning it to obj.
		/// </summary>
		public static IfcTimeSeries ThermalLoadTimeSeriesValues_noNull(this IfcSpaceThermalLoadProperties obj)
		{
			if (obj.ThermalLoadTimeSeriesValues != null)
				return obj.ThermalLoadTimeSeriesValues;
			return (IfcTimeSeries)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
		}

		/// <summary>
		/// The dummy is created for the requested series type T, so the final cast to T lines up
		/// with it.
		/// </summary>
		public static T ThermalLoadTimeSeriesValues_castNoNull<T>(this IfcSpaceThermalLoadProperties obj) where T : IfcTimeSeries
		{
			var val = (IfcTimeSeries)ThermalLoadTimeSeriesValues_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// CausedBy on IfcStructuralAction is bounded by IfcStructuralReaction. The chain from the
		/// non-generic wrapper down to the Type-taking overload is the same as for the other
		/// reference attributes.
		/// </summary>
		public static T CausedBy_new<T>(this IfcStructuralAction obj) where T : IfcStructuralReaction
		{
			return (T)obj.CausedBy_new(typeof(T));
		}
		public static IfcStructuralReaction CausedBy_new(this IfcStructuralAction obj)
		{
			return obj.CausedBy_new<IfcStructuralReaction>();
		}
		/// <summary>
		/// Leaves a present CausedBy untouched; T matters only when the field is null.
		/// </summary>
		public static IfcStructuralReaction CausedBy_newIfNull<T>(this IfcStructuralAction obj) where T : IfcStructuralReaction
		{
			if (obj.CausedBy != null)
				return obj.CausedBy;
			return (IfcStructuralReaction)obj.CausedBy_new<T>();
		}
		public static IfcStructuralReaction CausedBy_newIfNull(this IfcStructuralAction obj)
		{
			return obj.CausedBy_newIfNull<IfcStructuralReaction>();
		}

		/// <summary>
		/// Filters by runtime type, so a reaction of a sibling subtype yields default(T) rather
		/// than an exception.
		/// </summary>
		public static T CausedBy_cast<T>(this IfcStructuralAction obj) where T : IfcStructuralReaction
		{
			var val = obj.CausedBy;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Falls back to a dummy IfcStructuralReaction when CausedBy is null.
		/// </summary>
		public static IfcStructuralReaction CausedBy_noNull(this IfcStructuralAction obj)
		{
			if (obj.CausedBy != null)
				return obj.CausedBy;
			return (IfcStructuralReaction)ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralReaction));
		}

		public static T CausedBy_castNoNull<T>(this IfcStructuralAction obj) where T : IfcStructuralReaction
		{
			var val = (IfcStructuralReaction)CausedBy_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// AppliedLoad is declared on IfcStructuralActivity, so these helpers can be called on any
		/// type that derives from it.
		/// </summary>
		public static T AppliedLoad_new<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
		{
			return (T)obj.AppliedLoad_new(typeof(T));
		}
		public static IfcStructuralLoad AppliedLoad_new(this IfcStructuralActivity obj)
		{
			return obj.AppliedLoad_new<IfcStructuralLoad>();
		}
		/// <summary>
		/// Returns an existing AppliedLoad as IfcStructuralLoad regardless of T.
		/// </summary>
		public static IfcStructuralLoad AppliedLoad_newIfNull<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
		{
			if (obj.AppliedLoad != null)
				return obj.AppliedLoad;
			return (IfcStructuralLoad)obj.AppliedLoad_new<T>();
		}
		public static IfcStructuralLoad AppliedLoad_newIfNull(this IfcStructuralActivity obj)
		{
			return obj.AppliedLoad_newIfNull<IfcStructuralLoad>();
		}

		/// <summary>
		/// Example: if the field holds a load of subtype A, AppliedLoad_cast&lt;A&gt;() returns it,
		/// while a call naming a sibling subtype B returns default(B).
		/// </summary>
		public static T AppliedLoad_cast<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
		{
			var val = obj.AppliedLoad;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Falls back to a dummy IfcStructuralLoad. AppliedLoad_castNoNull&lt;T&gt; is the variant
		/// whose dummy has the caller's load type.
		/// </summary>
		public static IfcStructuralLoad AppliedLoad_noNull(this IfcStructuralActivity obj)
		{
			if (obj.AppliedLoad != null)
				return obj.AppliedLoad;
			return (IfcStructuralLoad)ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralLoad));
		}

		public static T AppliedLoad_castNoNull<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
		{
			var val = (IfcStructuralLoad)AppliedLoad_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// OrientationOf2DPlane is bounded by IfcAxis2Placement3D, so T may be that type or a
		/// subclass of it.
		/// </summary>
		public static T OrientationOf2DPlane_new<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
		{
			return (T)obj.OrientationOf2DPlane_new(typeof(T));
		}
		public static IfcAxis2Placement3D OrientationOf2DPlane_new(this IfcStructuralAnalysisModel obj)
		{
			return obj.OrientationOf2DPlane_new<IfcAxis2Placement3D>();
		}
		/// <summary>
		/// An existing placement is returned as IfcAxis2Placement3D even when its runtime type is
		/// not a T.
		/// </summary>
		public static IfcAxis2Placement3D OrientationOf2DPlane_newIfNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
		{
			if (obj.OrientationOf2DPlane != null)
				return obj.OrientationOf2DPlane;
			return (IfcAxis2Placement3D)obj.OrientationOf2DPlane_new<T>();
		}
		public static IfcAxis2Placement3D OrientationOf2DPlane_newIfNull(this IfcStructuralAnalysisModel obj)
		{
			return obj.OrientationOf2DPlane_newIfNull<IfcAxis2Placement3D>();
		}

		public static T OrientationOf2DPlane_cast<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
		{
			var val = obj.OrientationOf2DPlane;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Returns a dummy placement when the field is null; obj is not modified here.
		/// </summary>
		public static IfcAxis2Placement3D OrientationOf2DPlane_noNull(this IfcStructuralAnalysisModel obj)
		{
			if (obj.OrientationOf2DPlane != null)
				return obj.OrientationOf2DPlane;
			return (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis2Placement3D));
		}

		public static T OrientationOf2DPlane_castNoNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
		{
			var val = (IfcAxis2Placement3D)OrientationOf2DPlane_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Collection attributes get only two helpers. This one returns an existing LoadedBy set,
		/// or the result of the parameterless LoadedBy_new when the field is null; no element type
		/// has to be chosen.
		/// </summary>
		public static SetType<IfcStructuralLoadGroup> LoadedBy_newIfNull(this IfcStructuralAnalysisModel obj)
		{
			if (obj.LoadedBy != null)
				return obj.LoadedBy;
			return obj.LoadedBy_new();
		}

		/// <summary>
		/// Nothing here assigns the dummy to obj.LoadedBy, so repeated calls on a model whose field
		/// is still null each go back to createDummy.
		/// </summary>
		public static SetType<IfcStructuralLoadGroup> LoadedBy_noNull(this IfcStructuralAnalysisModel obj)
		{
			if (obj.LoadedBy != null)
				return obj.LoadedBy;
			return (SetType<IfcStructuralLoadGroup>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcStructuralLoadGroup>));
		}


		/// <summary>
		/// HasResults mirrors LoadedBy on the same model: the set is reused when present and
		/// created through HasResults_new otherwise.
		/// </summary>
		public static SetType<IfcStructuralResultGroup> HasResults_newIfNull(this IfcStructuralAnalysisModel obj)
		{
			if (obj.HasResults != null)
				return obj.HasResults;
			return obj.HasResults_new();
		}

		/// <summary>
		/// The dummy is a SetType&lt;IfcStructuralResultGroup&gt; requested under the IFC2X3 schema
		/// type.
		/// </summary>
		public static SetType<IfcStructuralResultGroup> HasResults_noNull(this IfcStructuralAnalysisModel obj)
		{
			if (obj.HasResults != null)
				return obj.HasResults;
			return (SetType<IfcStructuralResultGroup>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcStructuralResultGroup>));
		}


		/// <summary>
		/// AppliedCondition links an IfcStructuralConnection to an IfcBoundaryCondition. T chooses
		/// the subtype handed to the Type-taking creator.
		/// </summary>
		public static T AppliedCondition_new<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
		{
			return (T)obj.AppliedCondition_new(typeof(T));
		}
		public static IfcBoundaryCondition AppliedCondition_new(this IfcStructuralConnection obj)
		{
			return obj.AppliedCondition_new<IfcBoundaryCondition>();
		}
		/// <summary>
		/// A set AppliedCondition is returned as is; otherwise a T is created through the generic
		/// _new.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_newIfNull<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
		{
			if (obj.AppliedCondition != null)
				return obj.AppliedCondition;
			return (IfcBoundaryCondition)obj.AppliedCondition_new<T>();
		}
		public static IfcBoundaryCondition AppliedCondition_newIfNull(this IfcStructuralConnection obj)
		{
			return obj.AppliedCondition_newIfNull<IfcBoundaryCondition>();
		}

		/// <summary>
		/// Returns default(T) for a null condition or for one whose runtime type does not derive
		/// from T.
		/// </summary>
		public static T AppliedCondition_cast<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
		{
			var val = obj.AppliedCondition;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		public static IfcBoundaryCondition AppliedCondition_noNull(this IfcStructuralConnection obj)
		{
			if (obj.AppliedCondition != null)
				return obj.AppliedCondition;
			return (IfcBoundaryCondition)ModelType.createDummy(typeof(IFC2X3), typeof(IfcBoundaryCondition));
		}

		/// <summary>
		/// On a miss, the dummy has the caller's boundary-condition type T.
		/// </summary>
		public static T AppliedCondition_castNoNull<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
		{
			var val = (IfcBoundaryCondition)AppliedCondition_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// IfcStructuralLinearActionVarying and IfcStructuralPlanarActionVarying each get their own
		/// identical VaryingAppliedLoadLocation and SubsequentAppliedLoads helpers. Overload
		/// resolution on the receiver type picks between them, so a change to one family has to be
		/// repeated in the other.
		/// </summary>
		public static T VaryingAppliedLoadLocation_new<T>(this IfcStructuralLinearActionVarying obj) where T : IfcShapeAspect
		{
			return (T)obj.VaryingAppliedLoadLocation_new(typeof(T));
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_new(this IfcStructuralLinearActionVarying obj)
		{
			return obj.VaryingAppliedLoadLocation_new<IfcShapeAspect>();
		}
		/// <summary>
		/// An existing shape aspect is returned unchanged; T only shapes what is created when the
		/// field is null.
		/// </summary>
		public static IfcShapeAspect VaryingAppliedLoadLocation_newIfNull<T>(this IfcStructuralLinearActionVarying obj) where T : IfcShapeAspect
		{
			if (obj.VaryingAppliedLoadLocation != null)
				return obj.VaryingAppliedLoadLocation;
			return (IfcShapeAspect)obj.VaryingAppliedLoadLocation_new<T>();
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_newIfNull(this IfcStructuralLinearActionVarying obj)
		{
			return obj.VaryingAppliedLoadLocation_newIfNull<IfcShapeAspect>();
		}

		public static T VaryingAppliedLoadLocation_cast<T>(this IfcStructuralLinearActionVarying obj) where T : IfcShapeAspect
		{
			var val = obj.VaryingAppliedLoadLocation;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Falls back to a dummy IfcShapeAspect for this linear varying action.
		/// </summary>
		public static IfcShapeAspect VaryingAppliedLoadLocation_noNull(this IfcStructuralLinearActionVarying obj)
		{
			if (obj.VaryingAppliedLoadLocation != null)
				return obj.VaryingAppliedLoadLocation;
			return (IfcShapeAspect)ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect));
		}

		public static T VaryingAppliedLoadLocation_castNoNull<T>(this IfcStructuralLinearActionVarying obj) where T : IfcShapeAspect
		{
			var val = (IfcShapeAspect)VaryingAppliedLoadLocation_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// An ordered ListType, unlike the SetType collections on the analysis model. It reuses the
		/// list when present and creates it through SubsequentAppliedLoads_new otherwise.
		/// </summary>
		public static ListType<IfcStructuralLoad> SubsequentAppliedLoads_newIfNull(this IfcStructuralLinearActionVarying obj)
		{
			if (obj.SubsequentAppliedLoads != null)
				return obj.SubsequentAppliedLoads;
			return obj.SubsequentAppliedLoads_new();
		}

		/// <summary>
		/// Returns a dummy list without storing it on obj.
		/// </summary>
		public static ListType<IfcStructuralLoad> SubsequentAppliedLoads_noNull(this IfcStructuralLinearActionVarying obj)
		{
			if (obj.SubsequentAppliedLoads != null)
				return obj.SubsequentAppliedLoads;
			return (ListType<IfcStructuralLoad>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcStructuralLoad>));
		}


		/// <summary>
		/// Planar counterpart of the linear helpers above, with the same IfcShapeAspect bound and
		/// the same fallback rules.
		/// </summary>
		public static T VaryingAppliedLoadLocation_new<T>(this IfcStructuralPlanarActionVarying obj) where T : IfcShapeAspect
		{
			return (T)obj.VaryingAppliedLoadLocation_new(typeof(T));
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_new(this IfcStructuralPlanarActionVarying obj)
		{
			return obj.VaryingAppliedLoadLocation_new<IfcShapeAspect>();
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_newIfNull<T>(this IfcStructuralPlanarActionVarying obj) where T : IfcShapeAspect
		{
			if (obj.VaryingAppliedLoadLocation != null)
				return obj.VaryingAppliedLoadLocation;
			return (IfcShapeAspect)obj.VaryingAppliedLoadLocation_new<T>();
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_newIfNull(this IfcStructuralPlanarActionVarying obj)
		{
			return obj.VaryingAppliedLoadLocation_newIfNull<IfcShapeAspect>();
		}

		/// <summary>
		/// Runtime-type filter identical to the linear version; default(T) on null or mismatch.
		/// </summary>
		public static T VaryingAppliedLoadLocation_cast<T>(this IfcStructuralPlanarActionVarying obj) where T : IfcShapeAspect
		{
			var val = obj.VaryingAppliedLoadLocation;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		public static IfcShapeAspect VaryingAppliedLoadLocation_noNull(this IfcStructuralPlanarActionVarying obj)
		{
			if (obj.VaryingAppliedLoadLocation != null)
				return obj.VaryingAppliedLoadLocation;
			return (IfcShapeAspect)ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect));
		}

		/// <summary>
		/// On a miss, the dummy is created for T.
		/// </summary>
		public static T VaryingAppliedLoadLocation_castNoNull<T>(this IfcStructuralPlanarActionVarying obj) where T : IfcShapeAspect
		{
			var val = (IfcShapeAspect)VaryingAppliedLoadLocation_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Reuse-or-create for the planar action's load list, through the parameterless
		/// SubsequentAppliedLoads_new.
		/// </summary>
		public static ListType<IfcStructuralLoad> SubsequentAppliedLoads_newIfNull(this IfcStructuralPlanarActionVarying obj)
		{
			if (obj.SubsequentAppliedLoads != null)
				return obj.SubsequentAppliedLoads;
			return obj.SubsequentAppliedLoads_new();
		}

		/// <summary>
		/// Dummy fallback for the planar action's load list.
		/// </summary>
		public static ListType<IfcStructuralLoad> SubsequentAppliedLoads_noNull(this IfcStructuralPlanarActionVarying obj)
		{
			if (obj.SubsequentAppliedLoads != null)
				return obj.SubsequentAppliedLoads;
			return (ListType<IfcStructuralLoad>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcStructuralLoad>));
		}


		/// <summary>
		/// ResultForLoadGroup points a result group back at an IfcStructuralLoadGroup. T selects
		/// which load-group type is created.
		/// </summary>
		public static T ResultForLoadGroup_new<T>(this IfcStructuralResultGroup obj) where T : IfcStructuralLoadGroup
		{
			return (T)obj.ResultForLoadGroup_new(typeof(T));
		}
		public static IfcStructuralLoadGroup ResultForLoadGroup_new(this IfcStructuralResultGroup obj)
		{
			return obj.ResultForLoadGroup_new<IfcStructuralLoadGroup>();
		}
		/// <summary>
		/// An existing load group is returned even when it is not a T.
		/// </summary>
		public static IfcStructuralLoadGroup ResultForLoadGroup_newIfNull<T>(this IfcStructuralResultGroup obj) where T : IfcStructuralLoadGroup
		{
			if (obj.ResultForLoadGroup != null)
				return obj.ResultForLoadGroup;
			return (IfcStructuralLoadGroup)obj.ResultForLoadGroup_new<T>();
		}
		public static IfcStructuralLoadGroup ResultForLoadGroup_newIfNull(this IfcStructuralResultGroup obj)
		{
			return obj.ResultForLoadGroup_newIfNull<IfcStructuralLoadGroup>();
		}

		public static T ResultForLoadGroup_cast<T>(this IfcStructuralResultGroup obj) where T : IfcStructuralLoadGroup
		{
			var val = obj.ResultForLoadGroup;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Returns a dummy IfcStructuralLoadGroup when the reference is null.
		/// </summary>
		public static IfcStructuralLoadGroup ResultForLoadGroup_noNull(this IfcStructuralResultGroup obj)
		{
			if (obj.ResultForLoadGroup != null)
				return obj.ResultForLoadGroup;
			return (IfcStructuralLoadGroup)ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralLoadGroup));
		}

		/// <summary>
		/// On a miss, the dummy is created for T, not for the base load-group type.
		/// </summary>
		public static T ResultForLoadGroup_castNoNull<T>(this IfcStructuralResultGroup obj) where T : IfcStructuralLoadGroup
		{
			var val = (IfcStructuralLoadGroup)ResultForLoadGroup_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Thickness values are held as a ListType&lt;IfcPositiveLengthMeasure&gt;. The helpers
		/// treat it like any other collection attribute and never inspect its elements.
		/// </summary>
		public static ListType<IfcPositiveLengthMeasure> SubsequentThickness_newIfNull(this IfcStructuralSurfaceMemberVarying obj)
		{
			if (obj.SubsequentThickness != null)
				return obj.SubsequentThickness;
			return obj.SubsequentThickness_new();
		}

		/// <summary>
		/// Returns the thickness list as is, or a dummy list when the field is null.
		/// </summary>
		public static ListType<IfcPositiveLengthMeasure> SubsequentThickness_noNull(this IfcStructuralSurfaceMemberVarying obj)
		{
			if (obj.SubsequentThickness != null)
				return obj.SubsequentThickness;
			return (ListType<IfcPositiveLengthMeasure>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcPositiveLengthMeasure>));
		}


		/// <summary>
		/// VaryingThicknessLocation on a varying surface member uses the same IfcShapeAspect bound
		/// as the varying-action location helpers.
		/// </summary>
		public static T VaryingThicknessLocation_new<T>(this IfcStructuralSurfaceMemberVarying obj) where T : IfcShapeAspect
		{
			return (T)obj.VaryingThicknessLocation_new(typeof(T));
		}
		public static IfcShapeAspect VaryingThicknessLocation_new(this IfcStructuralSurfaceMemberVarying obj)
		{
			return obj.VaryingThicknessLocation_new<IfcShapeAspect>();
		}
		/// <summary>
		/// A set location is returned unchanged; creation happens only for a null field.
		/// </summary>
		public static IfcShapeAspect VaryingThicknessLocation_newIfNull<T>(this IfcStructuralSurfaceMemberVarying obj) where T : IfcShapeAspect
		{
			if (obj.VaryingThicknessLocation != null)
				return obj.VaryingThicknessLocation;
			return (IfcShapeAspect)obj.VaryingThicknessLocation_new<T>();
		}
		public static IfcShapeAspect VaryingThicknessLocation_newIfNull(this IfcStructuralSurfaceMemberVarying obj)
		{
			return obj.VaryingThicknessLocation_newIfNull<IfcShapeAspect>();
		}

		public static T VaryingThicknessLocation_cast<T>(this IfcStructuralSurfaceMemberVarying obj) where T : IfcShapeAspect
		{
			var val = obj.VaryingThicknessLocation;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		public static IfcShapeAspect VaryingThicknessLocation_noNull(this IfcStructuralSurfaceMemberVarying obj)
		{
			if (obj.VaryingThicknessLocation != null)
				return obj.VaryingThicknessLocation;
			return (IfcShapeAspect)ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect));
		}

		/// <summary>
		/// On a miss, the dummy has the requested shape-aspect type T.
		/// </summary>
		public static T VaryingThicknessLocation_castNoNull<T>(this IfcStructuralSurfaceMemberVarying obj) where T : IfcShapeAspect
		{
			var val = (IfcShapeAspect)VaryingThicknessLocation_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Item on IfcStyledItem is bounded by IfcRepresentationItem and has the same seven helpers
		/// as the other single references.
		/// </summary>
		public static T Item_new<T>(this IfcStyledItem obj) where T : IfcRepresentationItem
		{
			return (T)obj.Item_new(typeof(T));
		}
		public static IfcRepresentationItem Item_new(this IfcStyledItem obj)
		{
			return obj.Item_new<IfcRepresentationItem>();
		}
		public static IfcRepresentationItem Item_newIfNull<T>(this IfcStyledItem obj) where T : IfcRepresentationItem
		{
			if (obj.Item != null)
				return obj.Item;
			return (IfcRepresentationItem)obj.Item_new<T>();
		}
		public static IfcRepresentationItem Item_newIfNull(this IfcStyledItem obj)
		{
			return obj.Item_newIfNull<IfcRepresentationItem>();
		}

		/// <summary>
		/// Example: a styled item whose Item is a subtype A returns it for Item_cast&lt;A&gt;() and
		/// default(T) for any T that A does not derive from.
		/// </summary>
		public static T Item_cast<T>(this IfcStyledItem obj) where T : IfcRepresentationItem
		{
			var val = obj.Item;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// Returns a dummy IfcRepresentationItem when Item is null.
		/// </summary>
		public static IfcRepresentationItem Item_noNull(this IfcStyledItem obj)
		{
			if (obj.Item != null)
				return obj.Item;
			return (IfcRepresentationItem)ModelType.createDummy(typeof(IFC2X3), typeof(IfcRepresentationItem));
		}

		public static T Item_castNoNull<T>(this IfcStyledItem obj) where T : IfcRepresentationItem
		{
			var val = (IfcRepresentationItem)Item_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// Reuse-or-create for the style-assignment set, through the parameterless Styles_new.
		/// </summary>
		public static SetType<IfcPresentationStyleAssignment> Styles_newIfNull(this IfcStyledItem obj)
		{
			if (obj.Styles != null)
				return obj.Styles;
			return obj.Styles_new();
		}

		/// <summary>
		/// Dummy set fallback; obj.Styles stays null after this call.
		/// </summary>
		public static SetType<IfcPresentationStyleAssignment> Styles_noNull(this IfcStyledItem obj)
		{
			if (obj.Styles != null)
				return obj.Styles;
			return (SetType<IfcPresentationStyleAssignment>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcPresentationStyleAssignment>));
		}


		/// <summary>
		/// SubContractor has only the generic forms, as SoundLevelSingleValue does, so the caller
		/// always supplies T from the IfcActorSelect bound.
		/// </summary>
		public static T SubContractor_new<T>(this IfcSubContractResource obj) where T : IfcActorSelect
		{
			return (T)obj.SubContractor_new(typeof(T));
		}
		/// <summary>
		/// Returns T and casts an existing SubContractor directly, so an existing value whose
		/// runtime type is not a T raises InvalidCastException.
		/// </summary>
		public static T SubContractor_newIfNull<T>(this IfcSubContractResource obj) where T : IfcActorSelect
		{
			var val = obj.SubContractor;
			if (val != null)
				return (T)val;
			return SubContractor_new<T>(obj);
		}

		/// <summary>
		/// Filters by runtime type, so an actor of a different kind yields default(T).
		/// </summary>
		public static T SubContractor_cast<T>(this IfcSubContractResource obj) where T : IfcActorSelect
		{
			var val = obj.SubContractor;
			if (val == null || !(typeof(T).IsAssignableFrom(val.GetType())))
				return default(T);
			return (T)val;
		}
		/// <summary>
		/// On a miss, the dummy is created for the caller's T.
		/// </summary>
		public static T SubContractor_castNoNull<T>(this IfcSubContractResource obj) where T : IfcActorSelect
		{
			var val = (IfcActorSelect)SubContractor_cast<T>(obj);
			if (val != null)
				return (T)val;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		/// <summary>
		/// ParentEdge on IfcSubedge is bounded by IfcEdge, and its creation helpers follow the same
		/// chain as the other reference attributes.
		/// </summary>
		public static T ParentEdge_new<T>(this IfcSubedge obj) where T : IfcEdge
		{
			return (T)obj.ParentEdge_new(typeof(T));
		}
		public static IfcEdge ParentEdge_new(this IfcSubedge obj)
		{
			return obj.ParentEdge_new<IfcEdge>();
		}
		/// <summary>
		/// An existing parent edge is returned as IfcEdge whatever T is; a T is created only when
		/// ParentEdge is null.
		/// </summary>
		public static IfcEdge ParentEdge_newIfNull<T>(this IfcSubedge obj) where T : IfcEdge
		{
			if (obj.ParentEdge != null)
				return obj.ParentEdge;
			return (IfcEdge)obj.ParentEdge_new<T>();
		}
		/// <summary>
		/// Non-generic form with T fixed to IfcEdge, so creation on a null field asks for the base
		/// edge type.
		/// </summary>
		public static IfcEdge ParentEdge_newIfNull(this IfcSubedge obj)
		{
			return obj.ParentEdge_newIfNull<IfcEdge>();
		}
    }
}
