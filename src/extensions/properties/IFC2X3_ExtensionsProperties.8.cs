/*
 * Extension helpers give each nullable IFC2X3 entity attribute up to four ways to be read: as
 * stored or freshly created, type-tested, as stored or a placeholder, and type-tested or a
 * placeholder. The `_newIfNull` forms return the stored value when it is non-null and otherwise
 * fall back to the attribute's `_new` creator. Their parameterless overloads just fix T to the
 * declared attribute type. The `_cast` forms check the stored value's runtime type against T and
 * yield default(T) on null or mismatch, and `_castNoNull` builds on `_cast`, swapping that default
 * for an object from ModelType.createDummy for the IFC2X3 schema. Collection attributes (SetType,
 * ListType) get only the create-if-null and placeholder forms.
 */
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
	using Melvedex.Express.runtime.basetypes;
	using schemas.IFC2X3;

	public static partial class IFC2X3_ExtensionsProperties {
		#region IfcGeometricRepresentationSubContext.ParentContext
		/// <summary>
		/// Returns the stored ParentContext whenever it is non-null, even if its runtime type is
		/// not T; T only decides what ParentContext_new&lt;T&gt; is asked to create when the
		/// attribute is null. With a stored base-class context and T a subtype, the stored base
		/// object comes back, typed as IfcGeometricRepresentationContext.
		/// </summary>
		public static IfcGeometricRepresentationContext ParentContext_newIfNull<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
			return obj.ParentContext ?? (IfcGeometricRepresentationContext)obj.ParentContext_new<T>();
		}
		/// <summary>
		/// Same as the generic form with T fixed to IfcGeometricRepresentationContext, so a null
		/// attribute falls back to ParentContext_new&lt;IfcGeometricRepresentationContext&gt;().
		/// </summary>
		public static IfcGeometricRepresentationContext ParentContext_newIfNull(this IfcGeometricRepresentationSubContext obj) {
			return obj.ParentContext_newIfNull<IfcGeometricRepresentationContext>();
		}
		public static T ParentContext_cast<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
			IfcGeometricRepresentationContext result = obj.ParentContext;
			// The null test runs first because GetType on null would throw. IsAssignableFrom
			// accepts T itself and any subtype of T, so a stored object of a sibling or base type
			// yields default(T) rather than an InvalidCastException.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		/// <summary>
		/// Does not go through ParentContext_new; a null attribute is replaced by whatever
		/// ModelType.createDummy returns for schema IFC2X3 and the declared type, and the explicit
		/// cast throws InvalidCastException if that object is of another type.
		/// </summary>
		public static IfcGeometricRepresentationContext ParentContext_noNull(this IfcGeometricRepresentationSubContext obj) {
			return obj.ParentContext ?? (IfcGeometricRepresentationContext)ModelType.createDummy(typeof(IFC2X3), typeof(IfcGeometricRepresentationContext));
		}
		/// <summary>
		/// Unlike ParentContext_noNull, a stored value that is not a T counts as missing here,
		/// because ParentContext_cast&lt;T&gt; returns default(T) for it, so the mismatched stored
		/// object is never returned.
		/// </summary>
		public static T ParentContext_castNoNull<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
			IfcGeometricRepresentationContext result = (IfcGeometricRepresentationContext)obj.ParentContext_cast<T>();
			// Trace: the stored context is of some other subtype, so ParentContext_cast<T> gives
			// null, result is null, and a dummy is built for typeof(T) rather than for the
			// declared attribute type.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcGeometricSet.Elements
		/// <summary>
		/// Collections have no typed variants; a null Elements set falls back to whatever
		/// Elements_new() returns, while an existing set, empty or not, is returned unchanged.
		/// </summary>
		public static SetType<IfcGeometricSetSelect> Elements_newIfNull(this IfcGeometricSet obj) {
			return obj.Elements ?? obj.Elements_new();
		}
		public static SetType<IfcGeometricSetSelect> Elements_noNull(this IfcGeometricSet obj) {
			// The dummy is requested for the closed generic type SetType<IfcGeometricSetSelect>,
			// so a null attribute yields a set of the same element type instead of null.
			return obj.Elements ?? (SetType<IfcGeometricSetSelect>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcGeometricSetSelect>));
		}
		#endregion

		#region IfcGrid.UAxes
		/// <summary>
		/// UAxes, VAxes and WAxes each get their own pair of helpers, and each pair reads only its
		/// own list; an existing list, even an empty one, is returned rather than replaced.
		/// </summary>
		public static ListType<IfcGridAxis> UAxes_newIfNull(this IfcGrid obj) {
			return obj.UAxes ?? obj.UAxes_new();
		}
		public static ListType<IfcGridAxis> UAxes_noNull(this IfcGrid obj) {
			// The placeholder comes from ModelType.createDummy, not from UAxes_new, so this path
			// never calls the attribute's creator the way UAxes_newIfNull does.
			return obj.UAxes ?? (ListType<IfcGridAxis>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcGridAxis>));
		}
		#endregion

		#region IfcGrid.VAxes
		public static ListType<IfcGridAxis> VAxes_newIfNull(this IfcGrid obj) {
			// Same rule as UAxes_newIfNull, applied to the VAxes list only.
			return obj.VAxes ?? obj.VAxes_new();
		}
		public static ListType<IfcGridAxis> VAxes_noNull(this IfcGrid obj) {
			return obj.VAxes ?? (ListType<IfcGridAxis>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcGridAxis>));
		}
		#endregion

		#region IfcGrid.WAxes
		/// <summary>
		/// Same rule as UAxes_newIfNull, applied to the WAxes list only.
		/// </summary>
		public static ListType<IfcGridAxis> WAxes_newIfNull(this IfcGrid obj) {
			return obj.WAxes ?? obj.WAxes_new();
		}
		public static ListType<IfcGridAxis> WAxes_noNull(this IfcGrid obj) {
			return obj.WAxes ?? (ListType<IfcGridAxis>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcGridAxis>));
		}
		#endregion

		#region IfcGridAxis.AxisCurve
		/// <summary>
		/// Delegates to the Type-taking AxisCurve_new overload with typeof(T) and casts its result
		/// to T; a null result passes through the cast, while an object that is not a T raises
		/// InvalidCastException.
		/// </summary>
		public static T AxisCurve_new<T>(this IfcGridAxis obj) where T : IfcCurve {
			return (T)obj.AxisCurve_new(typeof(T));
		}
		/// <summary>
		/// Creates with T = IfcCurve, the declared attribute type.
		/// </summary>
		public static IfcCurve AxisCurve_new(this IfcGridAxis obj) {
			return obj.AxisCurve_new<IfcCurve>();
		}
		public static IfcCurve AxisCurve_newIfNull<T>(this IfcGridAxis obj) where T : IfcCurve {
			// The stored curve wins whenever it is non-null, whatever its runtime type; only a
			// null AxisCurve leads to AxisCurve_new<T>.
			return obj.AxisCurve ?? (IfcCurve)obj.AxisCurve_new<T>();
		}
		public static IfcCurve AxisCurve_newIfNull(this IfcGridAxis obj) {
			return obj.AxisCurve_newIfNull<IfcCurve>();
		}
		public static T AxisCurve_cast<T>(this IfcGridAxis obj) where T : IfcCurve {
			IfcCurve result = obj.AxisCurve;
			// Returns the stored curve only if its runtime type is T or derives from T; otherwise
			// default(T).
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcCurve AxisCurve_noNull(this IfcGridAxis obj) {
			// A null AxisCurve yields an IfcCurve dummy from ModelType.createDummy; a non-null
			// curve of any subtype is returned as is.
			return obj.AxisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve));
		}
		public static T AxisCurve_castNoNull<T>(this IfcGridAxis obj) where T : IfcCurve {
			IfcCurve result = (IfcCurve)obj.AxisCurve_cast<T>();
			// Falls back to a dummy of type T both when AxisCurve is null and when it holds a
			// curve that is not a T, so callers asking for a specific subtype always get that
			// subtype or an exception from the cast.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcGridPlacement.PlacementLocation
		/// <summary>
		/// PlacementLocation and PlacementRefDirection share the declared type
		/// IfcVirtualGridIntersection and identical helper sets, but each set reads and creates
		/// only its own attribute.
		/// </summary>
		public static T PlacementLocation_new<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			return (T)obj.PlacementLocation_new(typeof(T));
		}
		public static IfcVirtualGridIntersection PlacementLocation_new(this IfcGridPlacement obj) {
			return obj.PlacementLocation_new<IfcVirtualGridIntersection>();
		}
		public static IfcVirtualGridIntersection PlacementLocation_newIfNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			// Keeps a non-null stored PlacementLocation regardless of T; T only steers creation
			// when the attribute is null.
			return obj.PlacementLocation ?? (IfcVirtualGridIntersection)obj.PlacementLocation_new<T>();
		}
		public static IfcVirtualGridIntersection PlacementLocation_newIfNull(this IfcGridPlacement obj) {
			return obj.PlacementLocation_newIfNull<IfcVirtualGridIntersection>();
		}
		public static T PlacementLocation_cast<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			IfcVirtualGridIntersection result = obj.PlacementLocation;
			// Yields default(T) both for a null PlacementLocation and for one whose runtime type
			// is not assignable to T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcVirtualGridIntersection PlacementLocation_noNull(this IfcGridPlacement obj) {
			return obj.PlacementLocation ?? (IfcVirtualGridIntersection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcVirtualGridIntersection));
		}
		public static T PlacementLocation_castNoNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			IfcVirtualGridIntersection result = (IfcVirtualGridIntersection)obj.PlacementLocation_cast<T>();
			// A mismatched stored location and a missing one end the same way: a createDummy
			// object built for typeof(T).
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcGridPlacement.PlacementRefDirection
		public static T PlacementRefDirection_new<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			return (T)obj.PlacementRefDirection_new(typeof(T));
		}
		public static IfcVirtualGridIntersection PlacementRefDirection_new(this IfcGridPlacement obj) {
			return obj.PlacementRefDirection_new<IfcVirtualGridIntersection>();
		}
		public static IfcVirtualGridIntersection PlacementRefDirection_newIfNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			// Same rule as PlacementLocation_newIfNull, applied to PlacementRefDirection.
			return obj.PlacementRefDirection ?? (IfcVirtualGridIntersection)obj.PlacementRefDirection_new<T>();
		}
		public static IfcVirtualGridIntersection PlacementRefDirection_newIfNull(this IfcGridPlacement obj) {
			return obj.PlacementRefDirection_newIfNull<IfcVirtualGridIntersection>();
		}
		public static T PlacementRefDirection_cast<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			IfcVirtualGridIntersection result = obj.PlacementRefDirection;
			// Same type test as PlacementLocation_cast, applied to PlacementRefDirection.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcVirtualGridIntersection PlacementRefDirection_noNull(this IfcGridPlacement obj) {
			return obj.PlacementRefDirection ?? (IfcVirtualGridIntersection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcVirtualGridIntersection));
		}
		public static T PlacementRefDirection_castNoNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
			IfcVirtualGridIntersection result = (IfcVirtualGridIntersection)obj.PlacementRefDirection_cast<T>();
			// Falls back to a dummy of T when PlacementRefDirection is null or not a T.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcHalfSpaceSolid.BaseSurface
		public static T BaseSurface_new<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
			// Casts whatever the Type-taking BaseSurface_new returns for typeof(T) to T.
			return (T)obj.BaseSurface_new(typeof(T));
		}
		public static IfcSurface BaseSurface_new(this IfcHalfSpaceSolid obj) {
			return obj.BaseSurface_new<IfcSurface>();
		}
		public static IfcSurface BaseSurface_newIfNull<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
			// Returns the stored BaseSurface if non-null, even when it is not a T.
			return obj.BaseSurface ?? (IfcSurface)obj.BaseSurface_new<T>();
		}
		public static IfcSurface BaseSurface_newIfNull(this IfcHalfSpaceSolid obj) {
			return obj.BaseSurface_newIfNull<IfcSurface>();
		}
		public static T BaseSurface_cast<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
			IfcSurface result = obj.BaseSurface;
			// A stored surface passes only if its runtime type is T or a subtype of T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcSurface BaseSurface_noNull(this IfcHalfSpaceSolid obj) {
			// The dummy is built for the declared type IfcSurface, not for any subtype.
			return obj.BaseSurface ?? (IfcSurface)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSurface));
		}
		public static T BaseSurface_castNoNull<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
			IfcSurface result = (IfcSurface)obj.BaseSurface_cast<T>();
			// Unlike BaseSurface_noNull, the dummy here is built for typeof(T).
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcInventory.Jurisdiction
		/// <summary>
		/// Jurisdiction is declared as IfcActorSelect and has only generic helpers, so every call
		/// names T explicitly.
		/// </summary>
		public static T Jurisdiction_new<T>(this IfcInventory obj) where T : IfcActorSelect {
			return (T)obj.Jurisdiction_new(typeof(T));
		}
		public static T Jurisdiction_newIfNull<T>(this IfcInventory obj) where T : IfcActorSelect {
			// Unlike the other `_newIfNull` helpers, the whole result is cast to T, including a
			// non-null stored Jurisdiction; a stored value that is not a T makes the cast throw
			// InvalidCastException instead of returning the mismatched value.
			return (T)(obj.Jurisdiction ?? (IfcActorSelect)obj.Jurisdiction_new<T>());
		}
		public static T Jurisdiction_cast<T>(this IfcInventory obj) where T : IfcActorSelect {
			IfcActorSelect result = obj.Jurisdiction;
			// Same runtime type test as the other `_cast` helpers, against T rather than
			// IfcActorSelect.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static T Jurisdiction_castNoNull<T>(this IfcInventory obj) where T : IfcActorSelect {
			IfcActorSelect result = (IfcActorSelect)obj.Jurisdiction_cast<T>();
			// The only helper here with a non-null fallback; the dummy comes from createDummy for
			// typeof(T), as no declared-type placeholder form exists for this attribute.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcInventory.ResponsiblePersons
		public static SetType<IfcPerson> ResponsiblePersons_newIfNull(this IfcInventory obj) {
			// A null ResponsiblePersons set falls back to ResponsiblePersons_new(); an existing
			// set is returned unchanged.
			return obj.ResponsiblePersons ?? obj.ResponsiblePersons_new();
		}
		public static SetType<IfcPerson> ResponsiblePersons_noNull(this IfcInventory obj) {
			// Placeholder set built for SetType<IfcPerson>.
			return obj.ResponsiblePersons ?? (SetType<IfcPerson>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcPerson>));
		}
		#endregion

		#region IfcInventory.LastUpdateDate
		public static T LastUpdateDate_new<T>(this IfcInventory obj) where T : IfcCalendarDate {
			// Casts the Type-taking LastUpdateDate_new result for typeof(T) to T.
			return (T)obj.LastUpdateDate_new(typeof(T));
		}
		public static IfcCalendarDate LastUpdateDate_new(this IfcInventory obj) {
			return obj.LastUpdateDate_new<IfcCalendarDate>();
		}
		public static IfcCalendarDate LastUpdateDate_newIfNull<T>(this IfcInventory obj) where T : IfcCalendarDate {
			// Keeps a non-null stored LastUpdateDate regardless of T.
			return obj.LastUpdateDate ?? (IfcCalendarDate)obj.LastUpdateDate_new<T>();
		}
		public static IfcCalendarDate LastUpdateDate_newIfNull(this IfcInventory obj) {
			return obj.LastUpdateDate_newIfNull<IfcCalendarDate>();
		}
		public static T LastUpdateDate_cast<T>(this IfcInventory obj) where T : IfcCalendarDate {
			IfcCalendarDate result = obj.LastUpdateDate;
			// Yields default(T) unless the stored date's runtime type is assignable to T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcCalendarDate LastUpdateDate_noNull(this IfcInventory obj) {
			// Placeholder is built for IfcCalendarDate when LastUpdateDate is null.
			return obj.LastUpdateDate ?? (IfcCalendarDate)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCalendarDate));
		}
		public static T LastUpdateDate_castNoNull<T>(this IfcInventory obj) where T : IfcCalendarDate {
			IfcCalendarDate result = (IfcCalendarDate)obj.LastUpdateDate_cast<T>();
			// Dummy of T replaces both a null and a mismatched stored date.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcInventory.CurrentValue
		/// <summary>
		/// CurrentValue and OriginalValue share the declared type IfcCostValue but are separate
		/// attributes with separate helper sets.
		/// </summary>
		public static T CurrentValue_new<T>(this IfcInventory obj) where T : IfcCostValue {
			return (T)obj.CurrentValue_new(typeof(T));
		}
		public static IfcCostValue CurrentValue_new(this IfcInventory obj) {
			return obj.CurrentValue_new<IfcCostValue>();
		}
		public static IfcCostValue CurrentValue_newIfNull<T>(this IfcInventory obj) where T : IfcCostValue {
			// A stored CurrentValue is returned if non-null, regardless of T.
			return obj.CurrentValue ?? (IfcCostValue)obj.CurrentValue_new<T>();
		}
		public static IfcCostValue CurrentValue_newIfNull(this IfcInventory obj) {
			return obj.CurrentValue_newIfNull<IfcCostValue>();
		}
		public static T CurrentValue_cast<T>(this IfcInventory obj) where T : IfcCostValue {
			IfcCostValue result = obj.CurrentValue;
			// Yields default(T) unless CurrentValue's runtime type is T or a subtype.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcCostValue CurrentValue_noNull(this IfcInventory obj) {
			return obj.CurrentValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
		}
		public static T CurrentValue_castNoNull<T>(this IfcInventory obj) where T : IfcCostValue {
			IfcCostValue result = (IfcCostValue)obj.CurrentValue_cast<T>();
			// Dummy of T stands in for a null or mismatched CurrentValue.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcInventory.OriginalValue
		public static T OriginalValue_new<T>(this IfcInventory obj) where T : IfcCostValue {
			return (T)obj.OriginalValue_new(typeof(T));
		}
		public static IfcCostValue OriginalValue_new(this IfcInventory obj) {
			return obj.OriginalValue_new<IfcCostValue>();
		}
		public static IfcCostValue OriginalValue_newIfNull<T>(this IfcInventory obj) where T : IfcCostValue {
			// Same rule as CurrentValue_newIfNull, applied to OriginalValue.
			return obj.OriginalValue ?? (IfcCostValue)obj.OriginalValue_new<T>();
		}
		public static IfcCostValue OriginalValue_newIfNull(this IfcInventory obj) {
			return obj.OriginalValue_newIfNull<IfcCostValue>();
		}
		public static T OriginalValue_cast<T>(this IfcInventory obj) where T : IfcCostValue {
			IfcCostValue result = obj.OriginalValue;
			// Same type test as CurrentValue_cast, applied to OriginalValue.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcCostValue OriginalValue_noNull(this IfcInventory obj) {
			return obj.OriginalValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
		}
		public static T OriginalValue_castNoNull<T>(this IfcInventory obj) where T : IfcCostValue {
			IfcCostValue result = (IfcCostValue)obj.OriginalValue_cast<T>();
			// Dummy of T stands in for a null or mismatched OriginalValue.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcIrregularTimeSeries.Values
		public static ListType<IfcIrregularTimeSeriesValue> Values_newIfNull(this IfcIrregularTimeSeries obj) {
			// A null Values list falls back to Values_new(); an existing list is returned as is.
			return obj.Values ?? obj.Values_new();
		}
		public static ListType<IfcIrregularTimeSeriesValue> Values_noNull(this IfcIrregularTimeSeries obj) {
			// Placeholder list built for ListType<IfcIrregularTimeSeriesValue>.
			return obj.Values ?? (ListType<IfcIrregularTimeSeriesValue>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcIrregularTimeSeriesValue>));
		}
		#endregion

		#region IfcIrregularTimeSeriesValue.TimeStamp
		/// <summary>
		/// TimeStamp is declared as IfcDateTimeSelect and, like Jurisdiction, has only generic
		/// helpers.
		/// </summary>
		public static T TimeStamp_new<T>(this IfcIrregularTimeSeriesValue obj) where T : IfcDateTimeSelect {
			return (T)obj.TimeStamp_new(typeof(T));
		}
		public static T TimeStamp_newIfNull<T>(this IfcIrregularTimeSeriesValue obj) where T : IfcDateTimeSelect {
			// Casts the whole result to T, so a non-null stored TimeStamp that is not a T throws
			// InvalidCastException here rather than being returned.
			return (T)(obj.TimeStamp ?? (IfcDateTimeSelect)obj.TimeStamp_new<T>());
		}
		public static T TimeStamp_cast<T>(this IfcIrregularTimeSeriesValue obj) where T : IfcDateTimeSelect {
			IfcDateTimeSelect result = obj.TimeStamp;
			// Yields default(T) when TimeStamp is null or not assignable to T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static T TimeStamp_castNoNull<T>(this IfcIrregularTimeSeriesValue obj) where T : IfcDateTimeSelect {
			IfcDateTimeSelect result = (IfcDateTimeSelect)obj.TimeStamp_cast<T>();
			// The dummy is created for typeof(T), the only placeholder path for this attribute.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcIrregularTimeSeriesValue.ListValues
		public static ListType<IfcValue> ListValues_newIfNull(this IfcIrregularTimeSeriesValue obj) {
			// A null ListValues list falls back to ListValues_new().
			return obj.ListValues ?? obj.ListValues_new();
		}
		public static ListType<IfcValue> ListValues_noNull(this IfcIrregularTimeSeriesValue obj) {
			// Placeholder list built for ListType<IfcValue>.
			return obj.ListValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcValue>));
		}
		#endregion

		#region IfcLibraryInformation.Publisher
		public static T Publisher_new<T>(this IfcLibraryInformation obj) where T : IfcOrganization {
			// Casts the Type-taking Publisher_new result for typeof(T) to T.
			return (T)obj.Publisher_new(typeof(T));
		}
		public static IfcOrganization Publisher_new(this IfcLibraryInformation obj) {
			return obj.Publisher_new<IfcOrganization>();
		}
		public static IfcOrganization Publisher_newIfNull<T>(this IfcLibraryInformation obj) where T : IfcOrganization {
			// Returns a non-null stored Publisher even when it is not a T.
			return obj.Publisher ?? (IfcOrganization)obj.Publisher_new<T>();
		}
		public static IfcOrganization Publisher_newIfNull(this IfcLibraryInformation obj) {
			return obj.Publisher_newIfNull<IfcOrganization>();
		}
		public static T Publisher_cast<T>(this IfcLibraryInformation obj) where T : IfcOrganization {
			IfcOrganization result = obj.Publisher;
			// Yields default(T) unless the stored organization's runtime type is assignable to T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcOrganization Publisher_noNull(this IfcLibraryInformation obj) {
			return obj.Publisher ?? (IfcOrganization)ModelType.createDummy(typeof(IFC2X3), typeof(IfcOrganization));
		}
		public static T Publisher_castNoNull<T>(this IfcLibraryInformation obj) where T : IfcOrganization {
			IfcOrganization result = (IfcOrganization)obj.Publisher_cast<T>();
			// Dummy of T replaces a null or mismatched Publisher.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcLibraryInformation.VersionDate
		public static T VersionDate_new<T>(this IfcLibraryInformation obj) where T : IfcCalendarDate {
			// Casts the Type-taking VersionDate_new result for typeof(T) to T.
			return (T)obj.VersionDate_new(typeof(T));
		}
		public static IfcCalendarDate VersionDate_new(this IfcLibraryInformation obj) {
			return obj.VersionDate_new<IfcCalendarDate>();
		}
		public static IfcCalendarDate VersionDate_newIfNull<T>(this IfcLibraryInformation obj) where T : IfcCalendarDate {
			// Returns a non-null stored VersionDate regardless of T.
			return obj.VersionDate ?? (IfcCalendarDate)obj.VersionDate_new<T>();
		}
		public static IfcCalendarDate VersionDate_newIfNull(this IfcLibraryInformation obj) {
			return obj.VersionDate_newIfNull<IfcCalendarDate>();
		}
		public static T VersionDate_cast<T>(this IfcLibraryInformation obj) where T : IfcCalendarDate {
			IfcCalendarDate result = obj.VersionDate;
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcCalendarDate VersionDate_noNull(this IfcLibraryInformation obj) {
			// Placeholder is built for IfcCalendarDate when VersionDate is null.
			return obj.VersionDate ?? (IfcCalendarDate)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCalendarDate));
		}
		public static T VersionDate_castNoNull<T>(this IfcLibraryInformation obj) where T : IfcCalendarDate {
			IfcCalendarDate result = (IfcCalendarDate)obj.VersionDate_cast<T>();
			// Dummy of T replaces a null or mismatched VersionDate.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcLibraryInformation.LibraryReference
		public static SetType<IfcLibraryReference> LibraryReference_newIfNull(this IfcLibraryInformation obj) {
			// A null LibraryReference set falls back to LibraryReference_new().
			return obj.LibraryReference ?? obj.LibraryReference_new();
		}
		public static SetType<IfcLibraryReference> LibraryReference_noNull(this IfcLibraryInformation obj) {
			return obj.LibraryReference ?? (SetType<IfcLibraryReference>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcLibraryReference>));
		}
		#endregion

		#region IfcLightDistributionData.SecondaryPlaneAngle
		public static ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_newIfNull(this IfcLightDistributionData obj) {
			// A null SecondaryPlaneAngle list falls back to SecondaryPlaneAngle_new().
			return obj.SecondaryPlaneAngle ?? obj.SecondaryPlaneAngle_new();
		}
		public static ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_noNull(this IfcLightDistributionData obj) {
			return obj.SecondaryPlaneAngle ?? (ListType<IfcPlaneAngleMeasure>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcPlaneAngleMeasure>));
		}
		#endregion

		#region IfcLightDistributionData.LuminousIntensity
		public static ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_newIfNull(this IfcLightDistributionData obj) {
			// A null LuminousIntensity list falls back to LuminousIntensity_new().
			return obj.LuminousIntensity ?? obj.LuminousIntensity_new();
		}
		public static ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_noNull(this IfcLightDistributionData obj) {
			return obj.LuminousIntensity ?? (ListType<IfcLuminousIntensityDistributionMeasure>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcLuminousIntensityDistributionMeasure>));
		}
		#endregion

		#region IfcLightIntensityDistribution.DistributionData
		public static ListType<IfcLightDistributionData> DistributionData_newIfNull(this IfcLightIntensityDistribution obj) {
			// A null DistributionData list falls back to DistributionData_new().
			return obj.DistributionData ?? obj.DistributionData_new();
		}
		public static ListType<IfcLightDistributionData> DistributionData_noNull(this IfcLightIntensityDistribution obj) {
			return obj.DistributionData ?? (ListType<IfcLightDistributionData>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcLightDistributionData>));
		}
		#endregion

		#region IfcLightSource.LightColour
		public static T LightColour_new<T>(this IfcLightSource obj) where T : IfcColourRgb {
			// Casts the Type-taking LightColour_new result for typeof(T) to T.
			return (T)obj.LightColour_new(typeof(T));
		}
		public static IfcColourRgb LightColour_new(this IfcLightSource obj) {
			return obj.LightColour_new<IfcColourRgb>();
		}
		public static IfcColourRgb LightColour_newIfNull<T>(this IfcLightSource obj) where T : IfcColourRgb {
			// Returns a non-null stored LightColour even when it is not a T.
			return obj.LightColour ?? (IfcColourRgb)obj.LightColour_new<T>();
		}
		public static IfcColourRgb LightColour_newIfNull(this IfcLightSource obj) {
			return obj.LightColour_newIfNull<IfcColourRgb>();
		}
		public static T LightColour_cast<T>(this IfcLightSource obj) where T : IfcColourRgb {
			IfcColourRgb result = obj.LightColour;
			// Yields default(T) unless the stored colour's runtime type is assignable to T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcColourRgb LightColour_noNull(this IfcLightSource obj) {
			return obj.LightColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
		}
		public static T LightColour_castNoNull<T>(this IfcLightSource obj) where T : IfcColourRgb {
			IfcColourRgb result = (IfcColourRgb)obj.LightColour_cast<T>();
			// Dummy of T replaces a null or mismatched LightColour.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcLightSourceDirectional.Orientation
		public static T Orientation_new<T>(this IfcLightSourceDirectional obj) where T : IfcDirection {
			// Casts the Type-taking Orientation_new result for typeof(T) to T.
			return (T)obj.Orientation_new(typeof(T));
		}
		public static IfcDirection Orientation_new(this IfcLightSourceDirectional obj) {
			return obj.Orientation_new<IfcDirection>();
		}
		public static IfcDirection Orientation_newIfNull<T>(this IfcLightSourceDirectional obj) where T : IfcDirection {
			// Returns a non-null stored Orientation regardless of T.
			return obj.Orientation ?? (IfcDirection)obj.Orientation_new<T>();
		}
		public static IfcDirection Orientation_newIfNull(this IfcLightSourceDirectional obj) {
			return obj.Orientation_newIfNull<IfcDirection>();
		}
		public static T Orientation_cast<T>(this IfcLightSourceDirectional obj) where T : IfcDirection {
			IfcDirection result = obj.Orientation;
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcDirection Orientation_noNull(this IfcLightSourceDirectional obj) {
			// Placeholder is built for IfcDirection when Orientation is null.
			return obj.Orientation ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
		}
		public static T Orientation_castNoNull<T>(this IfcLightSourceDirectional obj) where T : IfcDirection {
			IfcDirection result = (IfcDirection)obj.Orientation_cast<T>();
			// Dummy of T replaces a null or mismatched Orientation.
			return result != null ? (T)result : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		#endregion

		#region IfcLightSourceGoniometric.Position
		public static T Position_new<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D {
			// Casts the Type-taking Position_new result for typeof(T) to T.
			return (T)obj.Position_new(typeof(T));
		}
		public static IfcAxis2Placement3D Position_new(this IfcLightSourceGoniometric obj) {
			return obj.Position_new<IfcAxis2Placement3D>();
		}
		public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D {
			// Returns a non-null stored Position even when it is not a T; T only steers
			// Position_new<T>.
			return obj.Position ?? (IfcAxis2Placement3D)obj.Position_new<T>();
		}
		public static IfcAxis2Placement3D Position_newIfNull(this IfcLightSourceGoniometric obj) {
			return obj.Position_newIfNull<IfcAxis2Placement3D>();
		}
		public static T Position_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D {
			IfcAxis2Placement3D result = obj.Position;
			// Yields default(T) unless the stored placement's runtime type is
			// IfcAxis2Placement3D-compatible with T.
			return result != null && typeof(T).IsAssignableFrom(result.GetType()) ? (T)result : default(T);
		}
		public static IfcAxis2Placement3D Position_noNull(this IfcLightSourceGoniometric obj) {
			// A null Position yields an IfcAxis2Placement3D dummy from ModelType.createDummy; a
			// stored placement is returned unchanged.
			return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis2Placement3D));
		}
		#endregion
	}
}
