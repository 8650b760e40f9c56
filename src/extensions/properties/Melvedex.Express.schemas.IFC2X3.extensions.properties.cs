/*
 * Static extension helpers give IFC2X3 entity attributes null-aware access in several forms:
 * create through a Type-taking _new overload, reuse-or-create (_newIfNull), read filtered by
 * runtime type (_cast), and read that falls back instead of returning null (_noNull, _castNoNull).
 * For each attribute the helpers chain together: the typed _new<T> forwards typeof(T) to another
 * overload, _newIfNull reaches _new only when the property reads null, and _castNoNull builds on
 * _cast. When a value is absent, or for _castNoNull also of the wrong runtime type, the fallback
 * comes from ModelType.createDummy for the IFC2X3 schema and the requested type. The helpers hold
 * no state; every read goes through the entity's own property.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
	/// <summary>
	/// This class contains help methods for NotNull and NewIfNull for all entities and their attributes
	/// </summary>
	public static partial class IFC2X3_ExtensionsProperties
	{
		// ---------- IfcTimeSeries 

		public static T EndTime_castNoNull<T>(this IfcTimeSeries obj) where T : IfcDateTimeSelect
		{
		    // A null EndTime and one whose runtime type is not T both come back from the cast
		    // helper as default(T), so both end in a dummy of T and the result cannot tell the two
		    // cases apart.
		    IfcDateTimeSelect val = (IfcDateTimeSelect)obj.EndTime_cast<T>();
		    // If createDummy returned an object not assignable to T, this cast would throw
		    // InvalidCastException.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static T Unit_new<T>(this IfcTimeSeries obj) where T : IfcUnit
		{
		    // Passes typeof(T) to the Type-taking overload and casts its result down to T, so the
		    // requested subtype is chosen by the Type object, not by T itself.
		    return (T)obj.Unit_new(typeof(T));
		}
		public static T Unit_newIfNull<T>(this IfcTimeSeries obj) where T : IfcUnit
		{
		    // This returns T, so an existing Unit whose runtime type is not T makes the outer cast
		    // throw InvalidCastException instead of being returned; only a null Unit leads to
		    // Unit_new<T>.
		    return (T)(obj.Unit ?? obj.Unit_new<T>());
		}
		public static T Unit_cast<T>(this IfcTimeSeries obj) where T : IfcUnit
		{
		    // Reads the property once into a local, so the null test, the type test and the cast
		    // all see the same value.
		    IfcUnit val = obj.Unit;
		    // IsAssignableFrom on the runtime type accepts T itself and any subtype or implementer
		    // of T. For example, with T = IfcUnit every non-null Unit passes, while with a
		    // narrower T a value of another kind yields default(T).
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static T Unit_castNoNull<T>(this IfcTimeSeries obj) where T : IfcUnit
		{
		    // Holds the filtered value as the constraint type; it is null both when Unit is unset
		    // and when it is of another type.
		    IfcUnit val = (IfcUnit)obj.Unit_cast<T>();
		    // Null from the filter becomes a schema dummy of T, so a set but mismatched Unit is
		    // also replaced by a dummy, not returned.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcTimeSeriesReferenceRelationship 

		public static T ReferencedTimeSeries_new<T>(this IfcTimeSeriesReferenceRelationship obj) where T : IfcTimeSeries
		{
		    // The non-generic overload below passes IfcTimeSeries as T, so both overloads end in
		    // the same Type-taking call.
		    return (T)obj.ReferencedTimeSeries_new(typeof(T));
		}
		public static IfcTimeSeries ReferencedTimeSeries_new(this IfcTimeSeriesReferenceRelationship obj)
		{
		    // Fixes T to the attribute's declared type, so no narrower subtype is requested.
		    return obj.ReferencedTimeSeries_new<IfcTimeSeries>();
		}
		public static IfcTimeSeries ReferencedTimeSeries_newIfNull<T>(this IfcTimeSeriesReferenceRelationship obj) where T : IfcTimeSeries
		{
		    // Returns the existing value as IfcTimeSeries whatever its subtype, so T matters only
		    // when ReferencedTimeSeries is null and a new one must be made. An existing value of a
		    // subtype other than T is still returned unchanged.
		    return (IfcTimeSeries)(obj.ReferencedTimeSeries ?? obj.ReferencedTimeSeries_new<T>());
		}
		public static IfcTimeSeries ReferencedTimeSeries_newIfNull(this IfcTimeSeriesReferenceRelationship obj)
		{
		    return obj.ReferencedTimeSeries_newIfNull<IfcTimeSeries>();
		}
		public static T ReferencedTimeSeries_cast<T>(this IfcTimeSeriesReferenceRelationship obj) where T : IfcTimeSeries
		{
		    IfcTimeSeries val = obj.ReferencedTimeSeries;
		    // Unset and mismatched values both give default(T); with T = IfcTimeSeries only an
		    // unset attribute does.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcTimeSeries ReferencedTimeSeries_noNull(this IfcTimeSeriesReferenceRelationship obj)
		{
		    // Has no type test, unlike _castNoNull: any non-null value is returned as is, and only
		    // null is replaced by a dummy built for IfcTimeSeries.
		    return (IfcTimeSeries)(obj.ReferencedTimeSeries ?? (IfcTimeSeries) ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries)));
		}
		public static T ReferencedTimeSeries_castNoNull<T>(this IfcTimeSeriesReferenceRelationship obj) where T : IfcTimeSeries
		{
		    // Example: if ReferencedTimeSeries is set but is not a T, _cast gives null here and a
		    // dummy of T is returned even though the attribute is not empty.
		    IfcTimeSeries val = (IfcTimeSeries)obj.ReferencedTimeSeries_cast<T>();
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect> TimeSeriesReferences_newIfNull(this IfcTimeSeriesReferenceRelationship obj)
		{
		    // Collection attributes use a parameterless _new, since there is no element subtype to
		    // choose; an existing set, even an empty one, is non-null and so is returned as is.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect>)(obj.TimeSeriesReferences ?? obj.TimeSeriesReferences_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect> TimeSeriesReferences_noNull(this IfcTimeSeriesReferenceRelationship obj)
		{
		    // Returns the stored set when it is non-null, otherwise a dummy of the exact
		    // SetType<IfcDocumentSelect>; this method itself does not store the dummy on the
		    // entity.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect>)(obj.TimeSeriesReferences ?? (Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDocumentSelect>)));
		}


		// ---------- IfcTimeSeriesSchedule 

		public static Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect> ApplicableDates_newIfNull(this IfcTimeSeriesSchedule obj)
		{
		    // Same reuse-or-create rule as for set attributes: an existing empty list counts as
		    // present, and only a null property leads to ApplicableDates_new().
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect>)(obj.ApplicableDates ?? obj.ApplicableDates_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect> ApplicableDates_noNull(this IfcTimeSeriesSchedule obj)
		{
		    // The dummy is requested for the closed generic list type, so the fallback has the
		    // property's declared collection type.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect>)(obj.ApplicableDates ?? (Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDateTimeSelect>)));
		}
		public static T TimeSeries_new<T>(this IfcTimeSeriesSchedule obj) where T : IfcTimeSeries
		{
		    // Same forwarding as ReferencedTimeSeries_new<T>, applied to the schedule's TimeSeries
		    // attribute.
		    return (T)obj.TimeSeries_new(typeof(T));
		}
		public static IfcTimeSeries TimeSeries_new(this IfcTimeSeriesSchedule obj)
		{
		    return obj.TimeSeries_new<IfcTimeSeries>();
		}
		public static IfcTimeSeries TimeSeries_newIfNull<T>(this IfcTimeSeriesSchedule obj) where T : IfcTimeSeries
		{
		    // The ?? operator calls TimeSeries_new<T> only after TimeSeries has read as null, so
		    // this method never replaces an existing value.
		    return (IfcTimeSeries)(obj.TimeSeries ?? obj.TimeSeries_new<T>());
		}
		public static IfcTimeSeries TimeSeries_newIfNull(this IfcTimeSeriesSchedule obj)
		{
		    return obj.TimeSeries_newIfNull<IfcTimeSeries>();
		}
		public static T TimeSeries_cast<T>(this IfcTimeSeriesSchedule obj) where T : IfcTimeSeries
		{
		    IfcTimeSeries val = obj.TimeSeries;
		    // The runtime type of the stored value decides the result; the declared type
		    // IfcTimeSeries passes any non-null value.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcTimeSeries TimeSeries_noNull(this IfcTimeSeriesSchedule obj)
		{
		    // When TimeSeries is set, the result is the schedule's own object, so changes made
		    // through it reach the schedule; a dummy result is not linked to the schedule by this
		    // code.
		    return (IfcTimeSeries)(obj.TimeSeries ?? (IfcTimeSeries) ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries)));
		}
		public static T TimeSeries_castNoNull<T>(this IfcTimeSeriesSchedule obj) where T : IfcTimeSeries
		{
		    IfcTimeSeries val = (IfcTimeSeries)obj.TimeSeries_cast<T>();
		    // Falls back to a dummy of T, not of IfcTimeSeries, so the caller's requested type is
		    // kept.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcTimeSeriesValue 

		public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_newIfNull(this IfcTimeSeriesValue obj)
		{
		    // Keeps an existing list of IfcValue items, including an empty one; only a null
		    // property leads to ListValues_new().
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)(obj.ListValues ?? obj.ListValues_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_noNull(this IfcTimeSeriesValue obj)
		{
		    // The result is non-null as long as createDummy yields a list for ListType<IfcValue>.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)(obj.ListValues ?? (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>)));
		}


		// ---------- IfcTrimmedCurve 

		public static T BasisCurve_new<T>(this IfcTrimmedCurve obj) where T : IfcCurve
		{
		    // T lets a caller ask for a particular curve subtype; the Type object, not T, is what
		    // reaches the creating overload.
		    return (T)obj.BasisCurve_new(typeof(T));
		}
		public static IfcCurve BasisCurve_new(this IfcTrimmedCurve obj)
		{
		    return obj.BasisCurve_new<IfcCurve>();
		}
		public static IfcCurve BasisCurve_newIfNull<T>(this IfcTrimmedCurve obj) where T : IfcCurve
		{
		    // The result is typed IfcCurve, not T, so an existing BasisCurve of a different
		    // subtype passes through without any cast failing.
		    return (IfcCurve)(obj.BasisCurve ?? obj.BasisCurve_new<T>());
		}
		public static IfcCurve BasisCurve_newIfNull(this IfcTrimmedCurve obj)
		{
		    return obj.BasisCurve_newIfNull<IfcCurve>();
		}
		public static T BasisCurve_cast<T>(this IfcTrimmedCurve obj) where T : IfcCurve
		{
		    IfcCurve val = obj.BasisCurve;
		    // Example: with T = IfcCurve any set BasisCurve is returned; with a narrower T, a
		    // curve of another subtype yields default(T).
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcCurve BasisCurve_noNull(this IfcTrimmedCurve obj)
		{
		    // No subtype check: a set BasisCurve of any curve kind is returned, and only null
		    // falls back to an IfcCurve dummy.
		    return (IfcCurve)(obj.BasisCurve ?? (IfcCurve) ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve)));
		}
		public static T BasisCurve_castNoNull<T>(this IfcTrimmedCurve obj) where T : IfcCurve
		{
		    IfcCurve val = (IfcCurve)obj.BasisCurve_cast<T>();
		    // A dummy of T also stands in for a set curve of the wrong subtype, so test the
		    // attribute itself when the difference matters.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim1_newIfNull(this IfcTrimmedCurve obj)
		{
		    // Trim1 and Trim2 share one collection type and the same rules but are checked
		    // separately, so this call leaves a null Trim2 as it is.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)(obj.Trim1 ?? obj.Trim1_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim1_noNull(this IfcTrimmedCurve obj)
		{
		    // Falls back to a dummy of SetType<IfcTrimmingSelect> when Trim1 is null; a non-null
		    // set is returned even if it is empty.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)(obj.Trim1 ?? (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)));
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim2_newIfNull(this IfcTrimmedCurve obj)
		{
		    // Reuse-or-create for Trim2 alone; Trim1 is not read here.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)(obj.Trim2 ?? obj.Trim2_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim2_noNull(this IfcTrimmedCurve obj)
		{
		    // Same fallback as Trim1_noNull, applied to Trim2.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)(obj.Trim2 ?? (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>)));
		}


		// ---------- IfcTwoDirectionRepeatFactor 

		public static T SecondRepeatFactor_new<T>(this IfcTwoDirectionRepeatFactor obj) where T : IfcVector
		{
		    // Casts the created object to T, so a caller asking for a subtype of IfcVector gets it
		    // typed as that subtype.
		    return (T)obj.SecondRepeatFactor_new(typeof(T));
		}
		public static IfcVector SecondRepeatFactor_new(this IfcTwoDirectionRepeatFactor obj)
		{
		    return obj.SecondRepeatFactor_new<IfcVector>();
		}
		public static IfcVector SecondRepeatFactor_newIfNull<T>(this IfcTwoDirectionRepeatFactor obj) where T : IfcVector
		{
		    // Returns the stored vector whatever its subtype; T is used only when
		    // SecondRepeatFactor is null.
		    return (IfcVector)(obj.SecondRepeatFactor ?? obj.SecondRepeatFactor_new<T>());
		}
		public static IfcVector SecondRepeatFactor_newIfNull(this IfcTwoDirectionRepeatFactor obj)
		{
		    return obj.SecondRepeatFactor_newIfNull<IfcVector>();
		}
		public static T SecondRepeatFactor_cast<T>(this IfcTwoDirectionRepeatFactor obj) where T : IfcVector
		{
		    IfcVector val = obj.SecondRepeatFactor;
		    // A set SecondRepeatFactor that is not a T gives default(T), just as an unset one
		    // does.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcVector SecondRepeatFactor_noNull(this IfcTwoDirectionRepeatFactor obj)
		{
		    // Returns any non-null value unchanged; null becomes an IfcVector dummy.
		    return (IfcVector)(obj.SecondRepeatFactor ?? (IfcVector) ModelType.createDummy(typeof(IFC2X3), typeof(IfcVector)));
		}
		public static T SecondRepeatFactor_castNoNull<T>(this IfcTwoDirectionRepeatFactor obj) where T : IfcVector
		{
		    IfcVector val = (IfcVector)obj.SecondRepeatFactor_cast<T>();
		    // Both the unset and the mismatched case end in a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcTypeObject 

		public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_newIfNull(this IfcTypeObject obj)
		{
		    // An existing set of property set definitions is returned by reference, so adding to
		    // the result changes the set stored on the type object.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(obj.HasPropertySets ?? obj.HasPropertySets_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_noNull(this IfcTypeObject obj)
		{
		    // Returns the stored set when it is non-null; otherwise a
		    // SetType<IfcPropertySetDefinition> dummy from createDummy.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(obj.HasPropertySets ?? (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)));
		}


		// ---------- IfcTypeProduct 

		public static Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_newIfNull(this IfcTypeProduct obj)
		{
		    // Reuse-or-create for the representation map list; an empty list is kept because only
		    // null triggers creation.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(obj.RepresentationMaps ?? obj.RepresentationMaps_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_noNull(this IfcTypeProduct obj)
		{
		    // Falls back to a dummy of ListType<IfcRepresentationMap> when RepresentationMaps is
		    // null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(obj.RepresentationMaps ?? (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)));
		}


		// ---------- IfcUnitAssignment 

		public static Melvedex.Express.runtime.basetypes.SetType<IfcUnit> Units_newIfNull(this IfcUnitAssignment obj)
		{
		    // When Units is set, the result is the stored set itself, so members added through it
		    // land on the assignment.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcUnit>)(obj.Units ?? obj.Units_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcUnit> Units_noNull(this IfcUnitAssignment obj)
		{
		    // Falls back to a dummy of SetType<IfcUnit> when Units is null.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcUnit>)(obj.Units ?? (Melvedex.Express.runtime.basetypes.SetType<IfcUnit>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcUnit>)));
		}


		// ---------- IfcVector 

		public static T Orientation_new<T>(this IfcVector obj) where T : IfcDirection
		{
		    // Forwards typeof(T) so the created direction has the requested type, then casts the
		    // result to T.
		    return (T)obj.Orientation_new(typeof(T));
		}
		public static IfcDirection Orientation_new(this IfcVector obj)
		{
		    return obj.Orientation_new<IfcDirection>();
		}
		public static IfcDirection Orientation_newIfNull<T>(this IfcVector obj) where T : IfcDirection
		{
		    // The existing Orientation is kept regardless of T; only a null one leads to
		    // Orientation_new<T>.
		    return (IfcDirection)(obj.Orientation ?? obj.Orientation_new<T>());
		}
		public static IfcDirection Orientation_newIfNull(this IfcVector obj)
		{
		    return obj.Orientation_newIfNull<IfcDirection>();
		}
		public static T Orientation_cast<T>(this IfcVector obj) where T : IfcDirection
		{
		    IfcDirection val = obj.Orientation;
		    // With T = IfcDirection every non-null Orientation passes; a narrower T filters by
		    // runtime type.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcDirection Orientation_noNull(this IfcVector obj)
		{
		    // Returns the set Orientation unchanged; null becomes an IfcDirection dummy.
		    return (IfcDirection)(obj.Orientation ?? (IfcDirection) ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection)));
		}
		public static T Orientation_castNoNull<T>(this IfcVector obj) where T : IfcDirection
		{
		    IfcDirection val = (IfcDirection)obj.Orientation_cast<T>();
		    // Unset and mismatched values both end in a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcVertexBasedTextureMap 

		public static Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex> TextureVertices_newIfNull(this IfcVertexBasedTextureMap obj)
		{
		    // TextureVertices and TexturePoints are checked independently; each helper reads and
		    // creates only its own list.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)(obj.TextureVertices ?? obj.TextureVertices_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex> TextureVertices_noNull(this IfcVertexBasedTextureMap obj)
		{
		    // Falls back to a dummy of ListType<IfcTextureVertex> when TextureVertices is null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)(obj.TextureVertices ?? (Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)));
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> TexturePoints_newIfNull(this IfcVertexBasedTextureMap obj)
		{
		    // Reuse-or-create for the point list; an existing empty list is returned as is.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)(obj.TexturePoints ?? obj.TexturePoints_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> TexturePoints_noNull(this IfcVertexBasedTextureMap obj)
		{
		    // Falls back to a dummy of ListType<IfcCartesianPoint> when TexturePoints is null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)(obj.TexturePoints ?? (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)));
		}


		// ---------- IfcVertexLoop 

		public static T LoopVertex_new<T>(this IfcVertexLoop obj) where T : IfcVertex
		{
		    // The requested vertex subtype reaches creation only through typeof(T).
		    return (T)obj.LoopVertex_new(typeof(T));
		}
		public static IfcVertex LoopVertex_new(this IfcVertexLoop obj)
		{
		    return obj.LoopVertex_new<IfcVertex>();
		}
		public static IfcVertex LoopVertex_newIfNull<T>(this IfcVertexLoop obj) where T : IfcVertex
		{
		    // Returns LoopVertex as IfcVertex when it is set, so no cast to T can fail here.
		    return (IfcVertex)(obj.LoopVertex ?? obj.LoopVertex_new<T>());
		}
		public static IfcVertex LoopVertex_newIfNull(this IfcVertexLoop obj)
		{
		    return obj.LoopVertex_newIfNull<IfcVertex>();
		}
		public static T LoopVertex_cast<T>(this IfcVertexLoop obj) where T : IfcVertex
		{
		    IfcVertex val = obj.LoopVertex;
		    // A LoopVertex that is not a T gives default(T), the same as an unset one.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcVertex LoopVertex_noNull(this IfcVertexLoop obj)
		{
		    // No type filter: any non-null LoopVertex is returned, and only null becomes an
		    // IfcVertex dummy.
		    return (IfcVertex)(obj.LoopVertex ?? (IfcVertex) ModelType.createDummy(typeof(IFC2X3), typeof(IfcVertex)));
		}
		public static T LoopVertex_castNoNull<T>(this IfcVertexLoop obj) where T : IfcVertex
		{
		    IfcVertex val = (IfcVertex)obj.LoopVertex_cast<T>();
		    // A dummy of T replaces both an unset and a mismatched vertex.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcVertexPoint 

		public static T VertexGeometry_new<T>(this IfcVertexPoint obj) where T : IfcPoint
		{
		    // Forwards typeof(T) so the created geometry has the requested point subtype.
		    return (T)obj.VertexGeometry_new(typeof(T));
		}
		public static IfcPoint VertexGeometry_new(this IfcVertexPoint obj)
		{
		    return obj.VertexGeometry_new<IfcPoint>();
		}
		public static IfcPoint VertexGeometry_newIfNull<T>(this IfcVertexPoint obj) where T : IfcPoint
		{
		    // T is used only when VertexGeometry is null; a set point of another subtype is
		    // returned unchanged.
		    return (IfcPoint)(obj.VertexGeometry ?? obj.VertexGeometry_new<T>());
		}
		public static IfcPoint VertexGeometry_newIfNull(this IfcVertexPoint obj)
		{
		    return obj.VertexGeometry_newIfNull<IfcPoint>();
		}
		public static T VertexGeometry_cast<T>(this IfcVertexPoint obj) where T : IfcPoint
		{
		    IfcPoint val = obj.VertexGeometry;
		    // With T = IfcPoint any non-null value passes; a narrower T returns default(T) for
		    // other point kinds.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcPoint VertexGeometry_noNull(this IfcVertexPoint obj)
		{
		    // Returns the set VertexGeometry; null becomes an IfcPoint dummy.
		    return (IfcPoint)(obj.VertexGeometry ?? (IfcPoint) ModelType.createDummy(typeof(IFC2X3), typeof(IfcPoint)));
		}
		public static T VertexGeometry_castNoNull<T>(this IfcVertexPoint obj) where T : IfcPoint
		{
		    IfcPoint val = (IfcPoint)obj.VertexGeometry_cast<T>();
		    // Both the unset and the mismatched case end in a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcVirtualGridIntersection 

		public static Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> IntersectingAxes_newIfNull(this IfcVirtualGridIntersection obj)
		{
		    // IntersectingAxes and OffsetDistances are separate lists; this helper creates only
		    // the axis list when it is null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)(obj.IntersectingAxes ?? obj.IntersectingAxes_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> IntersectingAxes_noNull(this IfcVirtualGridIntersection obj)
		{
		    // Falls back to a dummy of ListType<IfcGridAxis> when IntersectingAxes is null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)(obj.IntersectingAxes ?? (Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)));
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> OffsetDistances_newIfNull(this IfcVirtualGridIntersection obj)
		{
		    // The elements are measures rather than entities, but the null handling is the same as
		    // for the entity lists.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)(obj.OffsetDistances ?? obj.OffsetDistances_new());
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> OffsetDistances_noNull(this IfcVirtualGridIntersection obj)
		{
		    // Falls back to a dummy of ListType<IfcLengthMeasure> when OffsetDistances is null.
		    return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)(obj.OffsetDistances ?? (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)));
		}


		// ---------- IfcWindowLiningProperties 

		public static T ShapeAspectStyle_new<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
		{
		    // Forwards typeof(T) and casts the created shape aspect to T.
		    return (T)obj.ShapeAspectStyle_new(typeof(T));
		}
		public static IfcShapeAspect ShapeAspectStyle_new(this IfcWindowLiningProperties obj)
		{
		    return obj.ShapeAspectStyle_new<IfcShapeAspect>();
		}
		public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
		{
		    // An existing ShapeAspectStyle is returned as IfcShapeAspect whatever its subtype; T
		    // is used only for creation.
		    return (IfcShapeAspect)(obj.ShapeAspectStyle ?? obj.ShapeAspectStyle_new<T>());
		}
		public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcWindowLiningProperties obj)
		{
		    return obj.ShapeAspectStyle_newIfNull<IfcShapeAspect>();
		}
		public static T ShapeAspectStyle_cast<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
		{
		    IfcShapeAspect val = obj.ShapeAspectStyle;
		    // Unset and mismatched values both give default(T).
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcWindowLiningProperties obj)
		{
		    // Any non-null value is returned unchanged; null becomes an IfcShapeAspect dummy.
		    return (IfcShapeAspect)(obj.ShapeAspectStyle ?? (IfcShapeAspect) ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect)));
		}
		public static T ShapeAspectStyle_castNoNull<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
		{
		    IfcShapeAspect val = (IfcShapeAspect)obj.ShapeAspectStyle_cast<T>();
		    // A dummy of T stands in for both an unset and a mismatched style.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcWindowPanelProperties 

		public static T ShapeAspectStyle_new<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
		{
		    // These helpers have the same names as those for IfcWindowLiningProperties; the static
		    // type of the receiver decides which set is called.
		    return (T)obj.ShapeAspectStyle_new(typeof(T));
		}
		public static IfcShapeAspect ShapeAspectStyle_new(this IfcWindowPanelProperties obj)
		{
		    return obj.ShapeAspectStyle_new<IfcShapeAspect>();
		}
		public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
		{
		    // Keeps an existing panel ShapeAspectStyle regardless of T; only null leads to
		    // creation.
		    return (IfcShapeAspect)(obj.ShapeAspectStyle ?? obj.ShapeAspectStyle_new<T>());
		}
		public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcWindowPanelProperties obj)
		{
		    return obj.ShapeAspectStyle_newIfNull<IfcShapeAspect>();
		}
		public static T ShapeAspectStyle_cast<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
		{
		    IfcShapeAspect val = obj.ShapeAspectStyle;
		    // A value that is not a T gives default(T).
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcWindowPanelProperties obj)
		{
		    // Null becomes an IfcShapeAspect dummy; any set value is returned as is.
		    return (IfcShapeAspect)(obj.ShapeAspectStyle ?? (IfcShapeAspect) ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect)));
		}
		public static T ShapeAspectStyle_castNoNull<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
		{
		    IfcShapeAspect val = (IfcShapeAspect)obj.ShapeAspectStyle_cast<T>();
		    // Both the unset and the mismatched case end in a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}


		// ---------- IfcWorkControl 

		public static T CreationDate_new<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // The date attributes of IfcWorkControl have only generic forms, with no non-generic
		    // overload, so callers must name T.
		    return (T)obj.CreationDate_new(typeof(T));
		}
		public static T CreationDate_newIfNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // Returns T, so an existing CreationDate whose runtime type is not assignable to T
		    // makes this cast throw InvalidCastException instead of returning it.
		    return (T)(obj.CreationDate ?? obj.CreationDate_new<T>());
		}
		public static T CreationDate_cast<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = obj.CreationDate;
		    // The runtime type of the stored value decides whether it is returned or default(T)
		    // is.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static T CreationDate_castNoNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = (IfcDateTimeSelect)obj.CreationDate_cast<T>();
		    // Unset and mismatched dates both become a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPerson> Creators_newIfNull(this IfcWorkControl obj)
		{
		    // When Creators is set, the result is the stored set, so people added through it are
		    // kept on the work control.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcPerson>)(obj.Creators ?? obj.Creators_new());
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPerson> Creators_noNull(this IfcWorkControl obj)
		{
		    // Falls back to a dummy of SetType<IfcPerson> when Creators is null.
		    return (Melvedex.Express.runtime.basetypes.SetType<IfcPerson>)(obj.Creators ?? (Melvedex.Express.runtime.basetypes.SetType<IfcPerson>) ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPerson>)));
		}
		public static T StartTime_new<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // Forwards typeof(T) so the created start time has the requested select member type.
		    return (T)obj.StartTime_new(typeof(T));
		}
		public static T StartTime_newIfNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // As with CreationDate, a set StartTime that is not a T throws InvalidCastException
		    // here; only null leads to StartTime_new<T>.
		    return (T)(obj.StartTime ?? obj.StartTime_new<T>());
		}
		public static T StartTime_cast<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = obj.StartTime;
		    // A StartTime of another runtime type gives default(T).
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static T StartTime_castNoNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = (IfcDateTimeSelect)obj.StartTime_cast<T>();
		    // Both the unset and the mismatched case end in a dummy of T.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static T FinishTime_new<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // Forwards typeof(T) so the created finish time has the requested select member type.
		    return (T)obj.FinishTime_new(typeof(T));
		}
		public static T FinishTime_newIfNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    // A set FinishTime that is not a T makes the cast throw InvalidCastException; only
		    // null triggers creation.
		    return (T)(obj.FinishTime ?? obj.FinishTime_new<T>());
		}
		public static T FinishTime_cast<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = obj.FinishTime;
		    // A FinishTime of another runtime type gives default(T), the same as an unset one.
		    return  (val != null && typeof(T).IsAssignableFrom(val.GetType()) ) ? (T)val : default(T);
		}
		public static T FinishTime_castNoNull<T>(this IfcWorkControl obj) where T : IfcDateTimeSelect
		{
		    IfcDateTimeSelect val = (IfcDateTimeSelect)obj.FinishTime_cast<T>();
		    // Falls back to a dummy of T in both the unset and the mismatched case.
		    return (val != null) ? (T)val : (T) ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
	}// end IFC2X3_ExtensionsProperties
}// end namespace
