/*
 * Adds typed helper extension methods for single attributes of several IFC2X3 entities:
 * transformation operator axes and origin, classification links, composite curve parts, condition
 * criteria, conic positions and connection geometry. Each attribute gets a small family of
 * helpers. A generic _new casts what the Type-taking overload returns, and _newIfNull returns the
 * stored value or falls back to _new. A _cast returns the stored value only when its runtime type
 * fits T, a _noNull returns the stored value or an object from ModelType.createDummy, and a
 * _castNoNull puts _cast and that fallback together. Non-generic variants forward to the generic
 * ones with the attribute's declared type, and no state is kept between calls.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
public static partial class IFC2X3_ExtensionsProperties 
{
/*-- start extender functions --*/
public static T Axis1_castNoNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection { var r = (IfcDirection)obj.Axis1_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }

/// <summary>
/// Calls the Type-taking Axis2_new overload with typeof(T) and casts its result to T. What gets
/// built, and whether it is assigned to Axis2, is decided by that overload. If the overload hands
/// back an object whose runtime type is not assignable to T, the cast throws InvalidCastException.
/// </summary>
public static T Axis2_new<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection { return (T)obj.Axis2_new(typeof(T)); }

/// <summary>
/// Forwards to the generic form with T set to IfcDirection, so the Type overload is asked for
/// exactly typeof(IfcDirection).
/// </summary>
public static IfcDirection Axis2_new(this IfcCartesianTransformationOperator obj) { return obj.Axis2_new<IfcDirection>(); }

/// <summary>
/// T only matters when Axis2 is null. A stored Axis2 is returned as it is, whatever its runtime
/// type, and only a null one leads to Axis2_new&lt;T&gt;. The return type stays IfcDirection, so a
/// caller that wants T must cast the result.
/// </summary>
public static IfcDirection Axis2_newIfNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection { return (IfcDirection)(obj.Axis2 ?? (IfcDirection)obj.Axis2_new<T>()); }

/// <summary>
/// Same as calling Axis2_newIfNull&lt;IfcDirection&gt;(), so a null Axis2 is replaced through the
/// Type overload with typeof(IfcDirection).
/// </summary>
public static IfcDirection Axis2_newIfNull(this IfcCartesianTransformationOperator obj) { return obj.Axis2_newIfNull<IfcDirection>(); }

/// <summary>
/// Creates nothing. It returns Axis2 only when typeof(T).IsAssignableFrom its runtime type;
/// otherwise, and also when Axis2 is null, it returns default(T), which is null when T is a
/// reference type. Example: with T = IfcDirection and a stored IfcDirection, the stored object
/// comes back unchanged.
/// </summary>
public static T Axis2_cast<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection { var t = obj.Axis2; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// Never yields null from a null Axis2: it returns what ModelType.createDummy gives for the IFC2X3
/// schema and typeof(IfcDirection). This method does not assign that object to Axis2, so each call
/// made while Axis2 is still null calls createDummy again.
/// </summary>
public static IfcDirection Axis2_noNull(this IfcCartesianTransformationOperator obj) { return (IfcDirection)(obj.Axis2 ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection))); }

/// <summary>
/// Goes through Axis2_cast&lt;T&gt; first, so a stored value of an unsuitable runtime type is
/// handled like a missing one and replaced as well. The replacement is made for typeof(T), not for
/// IfcDirection; with T = IfcDirection and Axis2 null the call equals
/// ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection)).
/// </summary>
public static T Axis2_castNoNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection { var r = (IfcDirection)obj.Axis2_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// The LocalOrigin helpers repeat the Axis2 pattern for an IfcCartesianPoint attribute; this
/// generic form casts the Type overload's result to T and throws InvalidCastException if it does
/// not fit.
/// </summary>
public static T LocalOrigin_new<T>(this IfcCartesianTransformationOperator obj) where T : IfcCartesianPoint { return (T)obj.LocalOrigin_new(typeof(T)); }

public static IfcCartesianPoint LocalOrigin_new(this IfcCartesianTransformationOperator obj) { return obj.LocalOrigin_new<IfcCartesianPoint>(); }

/// <summary>
/// A stored LocalOrigin is returned regardless of T; only a null LocalOrigin is created through
/// LocalOrigin_new&lt;T&gt;.
/// </summary>
public static IfcCartesianPoint LocalOrigin_newIfNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcCartesianPoint { return (IfcCartesianPoint)(obj.LocalOrigin ?? (IfcCartesianPoint)obj.LocalOrigin_new<T>()); }

public static IfcCartesianPoint LocalOrigin_newIfNull(this IfcCartesianTransformationOperator obj) { return obj.LocalOrigin_newIfNull<IfcCartesianPoint>(); }

/// <summary>
/// Returns null or default(T) both for a missing LocalOrigin and for one whose runtime type T
/// cannot be assigned from, so the two cases cannot be told apart from the result.
/// </summary>
public static T LocalOrigin_cast<T>(this IfcCartesianTransformationOperator obj) where T : IfcCartesianPoint { var t = obj.LocalOrigin; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// A null LocalOrigin is answered with a createDummy object for typeof(IfcCartesianPoint), which
/// this method does not assign to obj.
/// </summary>
public static IfcCartesianPoint LocalOrigin_noNull(this IfcCartesianTransformationOperator obj) { return (IfcCartesianPoint)(obj.LocalOrigin ?? (IfcCartesianPoint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint))); }

/// <summary>
/// Combines LocalOrigin_cast&lt;T&gt; with a createDummy fallback built for typeof(T), so a null or
/// unsuitable origin both give an object of the requested type.
/// </summary>
public static T LocalOrigin_castNoNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcCartesianPoint { var r = (IfcCartesianPoint)obj.LocalOrigin_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }

/// <summary>
/// The Axis3 helpers need an IfcCartesianTransformationOperator3D receiver and otherwise follow the
/// Axis2 pattern: the generic _new casts the Type overload's result to T.
/// </summary>
public static T Axis3_new<T>(this IfcCartesianTransformationOperator3D obj) where T : IfcDirection { return (T)obj.Axis3_new(typeof(T)); }

public static IfcDirection Axis3_new(this IfcCartesianTransformationOperator3D obj) { return obj.Axis3_new<IfcDirection>(); }

/// <summary>
/// Returns a stored Axis3 unchanged and only creates through Axis3_new&lt;T&gt; when Axis3 is null.
/// </summary>
public static IfcDirection Axis3_newIfNull<T>(this IfcCartesianTransformationOperator3D obj) where T : IfcDirection { return (IfcDirection)(obj.Axis3 ?? (IfcDirection)obj.Axis3_new<T>()); }

public static IfcDirection Axis3_newIfNull(this IfcCartesianTransformationOperator3D obj) { return obj.Axis3_newIfNull<IfcDirection>(); }

public static T Axis3_cast<T>(this IfcCartesianTransformationOperator3D obj) where T : IfcDirection { var t = obj.Axis3; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// Falls back to a createDummy IfcDirection when Axis3 is null; the fallback is not written back to
/// obj here.
/// </summary>
public static IfcDirection Axis3_noNull(this IfcCartesianTransformationOperator3D obj) { return (IfcDirection)(obj.Axis3 ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection))); }

public static T Axis3_castNoNull<T>(this IfcCartesianTransformationOperator3D obj) where T : IfcDirection { var r = (IfcDirection)obj.Axis3_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Same helper family for the EditionDate attribute of IfcClassification, typed as IfcCalendarDate;
/// this generic form relies on the Type overload returning something assignable to T.
/// </summary>
public static T EditionDate_new<T>(this IfcClassification obj) where T : IfcCalendarDate { return (T)obj.EditionDate_new(typeof(T)); }

public static IfcCalendarDate EditionDate_new(this IfcClassification obj) { return obj.EditionDate_new<IfcCalendarDate>(); }

/// <summary>
/// A present EditionDate is returned unchanged, so T only picks the type to create when EditionDate
/// is null.
/// </summary>
public static IfcCalendarDate EditionDate_newIfNull<T>(this IfcClassification obj) where T : IfcCalendarDate { return (IfcCalendarDate)(obj.EditionDate ?? (IfcCalendarDate)obj.EditionDate_new<T>()); }

public static IfcCalendarDate EditionDate_newIfNull(this IfcClassification obj) { return obj.EditionDate_newIfNull<IfcCalendarDate>(); }

/// <summary>
/// Returns EditionDate only if its runtime type can be assigned to T, otherwise default(T).
/// </summary>
public static T EditionDate_cast<T>(this IfcClassification obj) where T : IfcCalendarDate { var t = obj.EditionDate; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static IfcCalendarDate EditionDate_noNull(this IfcClassification obj) { return (IfcCalendarDate)(obj.EditionDate ?? (IfcCalendarDate)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCalendarDate))); }

public static T EditionDate_castNoNull<T>(this IfcClassification obj) where T : IfcCalendarDate { var r = (IfcCalendarDate)obj.EditionDate_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Helpers for the Notation attribute of IfcClassificationItem, typed as
/// IfcClassificationNotationFacet; the generic _new casts the Type overload's result to T.
/// </summary>
public static T Notation_new<T>(this IfcClassificationItem obj) where T : IfcClassificationNotationFacet { return (T)obj.Notation_new(typeof(T)); }

public static IfcClassificationNotationFacet Notation_new(this IfcClassificationItem obj) { return obj.Notation_new<IfcClassificationNotationFacet>(); }

/// <summary>
/// Creates a Notation through Notation_new&lt;T&gt; only when none is stored.
/// </summary>
public static IfcClassificationNotationFacet Notation_newIfNull<T>(this IfcClassificationItem obj) where T : IfcClassificationNotationFacet { return (IfcClassificationNotationFacet)(obj.Notation ?? (IfcClassificationNotationFacet)obj.Notation_new<T>()); }

public static IfcClassificationNotationFacet Notation_newIfNull(this IfcClassificationItem obj) { return obj.Notation_newIfNull<IfcClassificationNotationFacet>(); }

public static T Notation_cast<T>(this IfcClassificationItem obj) where T : IfcClassificationNotationFacet { var t = obj.Notation; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// Never returns null for a null Notation; the createDummy object for
/// typeof(IfcClassificationNotationFacet) is returned without being stored.
/// </summary>
public static IfcClassificationNotationFacet Notation_noNull(this IfcClassificationItem obj) { return (IfcClassificationNotationFacet)(obj.Notation ?? (IfcClassificationNotationFacet)ModelType.createDummy(typeof(IFC2X3), typeof(IfcClassificationNotationFacet))); }

public static T Notation_castNoNull<T>(this IfcClassificationItem obj) where T : IfcClassificationNotationFacet { var r = (IfcClassificationNotationFacet)obj.Notation_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Helpers for the ItemOf link from an IfcClassificationItem to an IfcClassification, built the
/// same way as the Notation helpers.
/// </summary>
public static T ItemOf_new<T>(this IfcClassificationItem obj) where T : IfcClassification { return (T)obj.ItemOf_new(typeof(T)); }

public static IfcClassification ItemOf_new(this IfcClassificationItem obj) { return obj.ItemOf_new<IfcClassification>(); }

/// <summary>
/// A stored ItemOf is returned as it is; only a null one leads to ItemOf_new&lt;T&gt;.
/// </summary>
public static IfcClassification ItemOf_newIfNull<T>(this IfcClassificationItem obj) where T : IfcClassification { return (IfcClassification)(obj.ItemOf ?? (IfcClassification)obj.ItemOf_new<T>()); }

public static IfcClassification ItemOf_newIfNull(this IfcClassificationItem obj) { return obj.ItemOf_newIfNull<IfcClassification>(); }

public static T ItemOf_cast<T>(this IfcClassificationItem obj) where T : IfcClassification { var t = obj.ItemOf; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// A null ItemOf gives a createDummy IfcClassification, which this method does not assign to
/// ItemOf.
/// </summary>
public static IfcClassification ItemOf_noNull(this IfcClassificationItem obj) { return (IfcClassification)(obj.ItemOf ?? (IfcClassification)ModelType.createDummy(typeof(IFC2X3), typeof(IfcClassification))); }

public static T ItemOf_castNoNull<T>(this IfcClassificationItem obj) where T : IfcClassification { var r = (IfcClassification)obj.ItemOf_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }

/// <summary>
/// Helpers for RelatingItem of IfcClassificationItemRelationship, typed as IfcClassificationItem;
/// the generic _new casts the Type overload's result to T.
/// </summary>
public static T RelatingItem_new<T>(this IfcClassificationItemRelationship obj) where T : IfcClassificationItem { return (T)obj.RelatingItem_new(typeof(T)); }

public static IfcClassificationItem RelatingItem_new(this IfcClassificationItemRelationship obj) { return obj.RelatingItem_new<IfcClassificationItem>(); }

/// <summary>
/// Only a null RelatingItem leads to RelatingItem_new&lt;T&gt;; an existing one is returned
/// whatever its runtime type.
/// </summary>
public static IfcClassificationItem RelatingItem_newIfNull<T>(this IfcClassificationItemRelationship obj) where T : IfcClassificationItem { return (IfcClassificationItem)(obj.RelatingItem ?? (IfcClassificationItem)obj.RelatingItem_new<T>()); }

public static IfcClassificationItem RelatingItem_newIfNull(this IfcClassificationItemRelationship obj) { return obj.RelatingItem_newIfNull<IfcClassificationItem>(); }

/// <summary>
/// Returns RelatingItem when typeof(T) is assignable from its runtime type, otherwise default(T).
/// </summary>
public static T RelatingItem_cast<T>(this IfcClassificationItemRelationship obj) where T : IfcClassificationItem { var t = obj.RelatingItem; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static IfcClassificationItem RelatingItem_noNull(this IfcClassificationItemRelationship obj) { return (IfcClassificationItem)(obj.RelatingItem ?? (IfcClassificationItem)ModelType.createDummy(typeof(IFC2X3), typeof(IfcClassificationItem))); }

public static T RelatingItem_castNoNull<T>(this IfcClassificationItemRelationship obj) where T : IfcClassificationItem { var r = (IfcClassificationItem)obj.RelatingItem_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// The set-valued RelatedItems gets only non-generic helpers. A null set is replaced by the result
/// of RelatedItems_new(), cast to SetType&lt;IfcClassificationItem&gt;; a non-null set, even an
/// empty one, is returned unchanged.
/// </summary>
public static SetType<IfcClassificationItem> RelatedItems_newIfNull(this IfcClassificationItemRelationship obj) { return (SetType<IfcClassificationItem>)(obj.RelatedItems ?? obj.RelatedItems_new()); }

/// <summary>
/// Returns the stored set when it is non-null, empty or not. Only a null set leads to
/// ModelType.createDummy with typeof(SetType&lt;IfcClassificationItem&gt;), and this method does
/// not assign that set to RelatedItems.
/// </summary>
public static SetType<IfcClassificationItem> RelatedItems_noNull(this IfcClassificationItemRelationship obj) { return obj.RelatedItems ?? (SetType<IfcClassificationItem>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcClassificationItem>)); }
/// <summary>
/// Same two set helpers for NotationFacets of IfcClassificationNotation; an empty stored set counts
/// as present and is returned.
/// </summary>
public static SetType<IfcClassificationNotationFacet> NotationFacets_newIfNull(this IfcClassificationNotation obj) { return (SetType<IfcClassificationNotationFacet>)(obj.NotationFacets ?? obj.NotationFacets_new()); }

/// <summary>
/// A null NotationFacets yields a createDummy SetType&lt;IfcClassificationNotationFacet&gt; that is
/// not stored on obj by this method.
/// </summary>
public static SetType<IfcClassificationNotationFacet> NotationFacets_noNull(this IfcClassificationNotation obj) { return obj.NotationFacets ?? (SetType<IfcClassificationNotationFacet>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcClassificationNotationFacet>)); }
/// <summary>
/// Helpers for ReferencedSource of IfcClassificationReference, typed as IfcClassification; the
/// generic _new casts the Type overload's result to T.
/// </summary>
public static T ReferencedSource_new<T>(this IfcClassificationReference obj) where T : IfcClassification { return (T)obj.ReferencedSource_new(typeof(T)); }

public static IfcClassification ReferencedSource_new(this IfcClassificationReference obj) { return obj.ReferencedSource_new<IfcClassification>(); }

/// <summary>
/// Returns a stored ReferencedSource unchanged and creates through ReferencedSource_new&lt;T&gt;
/// only when it is null.
/// </summary>
public static IfcClassification ReferencedSource_newIfNull<T>(this IfcClassificationReference obj) where T : IfcClassification { return (IfcClassification)(obj.ReferencedSource ?? (IfcClassification)obj.ReferencedSource_new<T>()); }

public static IfcClassification ReferencedSource_newIfNull(this IfcClassificationReference obj) { return obj.ReferencedSource_newIfNull<IfcClassification>(); }

public static T ReferencedSource_cast<T>(this IfcClassificationReference obj) where T : IfcClassification { var t = obj.ReferencedSource; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// Replaces a null ReferencedSource with a createDummy IfcClassification without assigning it.
/// </summary>
public static IfcClassification ReferencedSource_noNull(this IfcClassificationReference obj) { return (IfcClassification)(obj.ReferencedSource ?? (IfcClassification)ModelType.createDummy(typeof(IFC2X3), typeof(IfcClassification))); }

public static T ReferencedSource_castNoNull<T>(this IfcClassificationReference obj) where T : IfcClassification { var r = (IfcClassification)obj.ReferencedSource_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Set helpers for HasProperties of IfcComplexProperty: the stored set is returned whenever it is
/// non-null, and HasProperties_new() is called only for null.
/// </summary>
public static SetType<IfcProperty> HasProperties_newIfNull(this IfcComplexProperty obj) { return (SetType<IfcProperty>)(obj.HasProperties ?? obj.HasProperties_new()); }

/// <summary>
/// A null HasProperties gives a createDummy SetType&lt;IfcProperty&gt; that this method does not
/// assign.
/// </summary>
public static SetType<IfcProperty> HasProperties_noNull(this IfcComplexProperty obj) { return obj.HasProperties ?? (SetType<IfcProperty>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProperty>)); }
/// <summary>
/// For the ordered Segments of IfcCompositeCurve the helpers work on ListType rather than SetType,
/// but follow the same rule: only a null list leads to Segments_new().
/// </summary>
public static ListType<IfcCompositeCurveSegment> Segments_newIfNull(this IfcCompositeCurve obj) { return (ListType<IfcCompositeCurveSegment>)(obj.Segments ?? obj.Segments_new()); }

/// <summary>
/// Returns the stored Segments list, or a createDummy ListType&lt;IfcCompositeCurveSegment&gt; when
/// it is null.
/// </summary>
public static ListType<IfcCompositeCurveSegment> Segments_noNull(this IfcCompositeCurve obj) { return obj.Segments ?? (ListType<IfcCompositeCurveSegment>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcCompositeCurveSegment>)); }
/// <summary>
/// Helpers for ParentCurve of IfcCompositeCurveSegment, typed as IfcCurve; the generic _new casts
/// the Type overload's result to T.
/// </summary>
public static T ParentCurve_new<T>(this IfcCompositeCurveSegment obj) where T : IfcCurve { return (T)obj.ParentCurve_new(typeof(T)); }

public static IfcCurve ParentCurve_new(this IfcCompositeCurveSegment obj) { return obj.ParentCurve_new<IfcCurve>(); }

/// <summary>
/// Only a null ParentCurve leads to ParentCurve_new&lt;T&gt;; a stored curve of any subtype is
/// returned as IfcCurve.
/// </summary>
public static IfcCurve ParentCurve_newIfNull<T>(this IfcCompositeCurveSegment obj) where T : IfcCurve { return (IfcCurve)(obj.ParentCurve ?? (IfcCurve)obj.ParentCurve_new<T>()); }

public static IfcCurve ParentCurve_newIfNull(this IfcCompositeCurveSegment obj) { return obj.ParentCurve_newIfNull<IfcCurve>(); }

/// <summary>
/// Returns ParentCurve when its runtime type is assignable to T, otherwise default(T), so asking
/// for a more specific curve type than the stored one gives no result.
/// </summary>
public static T ParentCurve_cast<T>(this IfcCompositeCurveSegment obj) where T : IfcCurve { var t = obj.ParentCurve; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static IfcCurve ParentCurve_noNull(this IfcCompositeCurveSegment obj) { return (IfcCurve)(obj.ParentCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve))); }

public static T ParentCurve_castNoNull<T>(this IfcCompositeCurveSegment obj) where T : IfcCurve { var r = (IfcCurve)obj.ParentCurve_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Set helpers for Profiles of IfcCompositeProfileDef; Profiles_new() is called only when Profiles
/// is null.
/// </summary>
public static SetType<IfcProfileDef> Profiles_newIfNull(this IfcCompositeProfileDef obj) { return (SetType<IfcProfileDef>)(obj.Profiles ?? obj.Profiles_new()); }

public static SetType<IfcProfileDef> Profiles_noNull(this IfcCompositeProfileDef obj) { return obj.Profiles ?? (SetType<IfcProfileDef>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProfileDef>)); }
/// <summary>
/// Criterion is typed by the select IfcConditionCriterionSelect, so every method in this family is
/// generic and returns T, and the caller names the select member to create or look for.
/// </summary>
public static T Criterion_new<T>(this IfcConditionCriterion obj) where T : IfcConditionCriterionSelect { return (T)obj.Criterion_new(typeof(T)); }

/// <summary>
/// The stored Criterion is also cast to T here, so when Criterion already holds a value whose
/// runtime type is not T, the cast throws InvalidCastException instead of returning it.
/// Criterion_cast&lt;T&gt; can be used to test first.
/// </summary>
public static T Criterion_newIfNull<T>(this IfcConditionCriterion obj) where T : IfcConditionCriterionSelect { return (T)(obj.Criterion ?? (T)obj.Criterion_new<T>()); }

/// <summary>
/// Returns Criterion only when its runtime type can be assigned to T; otherwise default(T).
/// </summary>
public static T Criterion_cast<T>(this IfcConditionCriterion obj) where T : IfcConditionCriterionSelect { var t = obj.Criterion; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

/// <summary>
/// The result of Criterion_cast&lt;T&gt; is held as IfcConditionCriterionSelect before the null
/// test, and any replacement comes from createDummy for typeof(T), the member type the caller asked
/// for.
/// </summary>
public static T Criterion_castNoNull<T>(this IfcConditionCriterion obj) where T : IfcConditionCriterionSelect { var r = (IfcConditionCriterionSelect)obj.Criterion_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// CriterionDateTime follows the select pattern with IfcDateTimeSelect: the generic _new casts the
/// Type overload's result to T.
/// </summary>
public static T CriterionDateTime_new<T>(this IfcConditionCriterion obj) where T : IfcDateTimeSelect { return (T)obj.CriterionDateTime_new(typeof(T)); }

/// <summary>
/// A stored CriterionDateTime whose runtime type is not T makes the cast to T throw
/// InvalidCastException; only a null value leads to CriterionDateTime_new&lt;T&gt;.
/// </summary>
public static T CriterionDateTime_newIfNull<T>(this IfcConditionCriterion obj) where T : IfcDateTimeSelect { return (T)(obj.CriterionDateTime ?? (T)obj.CriterionDateTime_new<T>()); }

public static T CriterionDateTime_cast<T>(this IfcConditionCriterion obj) where T : IfcDateTimeSelect { var t = obj.CriterionDateTime; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T CriterionDateTime_castNoNull<T>(this IfcConditionCriterion obj) where T : IfcDateTimeSelect { var r = (IfcDateTimeSelect)obj.CriterionDateTime_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Position of IfcConic is typed by IfcAxis2Placement and uses the same select pattern, so each
/// helper returns the caller's T.
/// </summary>
public static T Position_new<T>(this IfcConic obj) where T : IfcAxis2Placement { return (T)obj.Position_new(typeof(T)); }

/// <summary>
/// Returns a stored Position cast to T, which throws InvalidCastException if it is of another type;
/// a null Position is created through Position_new&lt;T&gt;.
/// </summary>
public static T Position_newIfNull<T>(this IfcConic obj) where T : IfcAxis2Placement { return (T)(obj.Position ?? (T)obj.Position_new<T>()); }

public static T Position_cast<T>(this IfcConic obj) where T : IfcAxis2Placement { var t = obj.Position; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T Position_castNoNull<T>(this IfcConic obj) where T : IfcAxis2Placement { var r = (IfcAxis2Placement)obj.Position_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Set helpers for CfsFaces of IfcConnectedFaceSet: a non-null set, even an empty one, is returned
/// unchanged and only null calls CfsFaces_new().
/// </summary>
public static SetType<IfcFace> CfsFaces_newIfNull(this IfcConnectedFaceSet obj) { return (SetType<IfcFace>)(obj.CfsFaces ?? obj.CfsFaces_new()); }

public static SetType<IfcFace> CfsFaces_noNull(this IfcConnectedFaceSet obj) { return obj.CfsFaces ?? (SetType<IfcFace>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcFace>)); }
/// <summary>
/// Select-typed helpers for CurveOnRelatingElement of IfcConnectionCurveGeometry, typed by
/// IfcCurveOrEdgeCurve; T picks the member type to create.
/// </summary>
public static T CurveOnRelatingElement_new<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { return (T)obj.CurveOnRelatingElement_new(typeof(T)); }

public static T CurveOnRelatingElement_newIfNull<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { return (T)(obj.CurveOnRelatingElement ?? (T)obj.CurveOnRelatingElement_new<T>()); }

public static T CurveOnRelatingElement_cast<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { var t = obj.CurveOnRelatingElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T CurveOnRelatingElement_castNoNull<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { var r = (IfcCurveOrEdgeCurve)obj.CurveOnRelatingElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// The same select helpers for CurveOnRelatedElement, the other side of the same connection
/// geometry; they read and create independently of the relating-side helpers.
/// </summary>
public static T CurveOnRelatedElement_new<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { return (T)obj.CurveOnRelatedElement_new(typeof(T)); }

public static T CurveOnRelatedElement_newIfNull<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { return (T)(obj.CurveOnRelatedElement ?? (T)obj.CurveOnRelatedElement_new<T>()); }

public static T CurveOnRelatedElement_cast<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { var t = obj.CurveOnRelatedElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T CurveOnRelatedElement_castNoNull<T>(this IfcConnectionCurveGeometry obj) where T : IfcCurveOrEdgeCurve { var r = (IfcCurveOrEdgeCurve)obj.CurveOnRelatedElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Select-typed helpers for PointOnRelatingElement of IfcConnectionPointGeometry, typed by
/// IfcPointOrVertexPoint.
/// </summary>
public static T PointOnRelatingElement_new<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { return (T)obj.PointOnRelatingElement_new(typeof(T)); }

public static T PointOnRelatingElement_newIfNull<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { return (T)(obj.PointOnRelatingElement ?? (T)obj.PointOnRelatingElement_new<T>()); }

public static T PointOnRelatingElement_cast<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { var t = obj.PointOnRelatingElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T PointOnRelatingElement_castNoNull<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { var r = (IfcPointOrVertexPoint)obj.PointOnRelatingElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Helpers for PointOnRelatedElement on the same entity, built exactly like the relating-side ones.
/// </summary>
public static T PointOnRelatedElement_new<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { return (T)obj.PointOnRelatedElement_new(typeof(T)); }

public static T PointOnRelatedElement_newIfNull<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { return (T)(obj.PointOnRelatedElement ?? (T)obj.PointOnRelatedElement_new<T>()); }

public static T PointOnRelatedElement_cast<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { var t = obj.PointOnRelatedElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T PointOnRelatedElement_castNoNull<T>(this IfcConnectionPointGeometry obj) where T : IfcPointOrVertexPoint { var r = (IfcPointOrVertexPoint)obj.PointOnRelatedElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Select-typed helpers for LocationAtRelatingElement of IfcConnectionPortGeometry, typed by
/// IfcAxis2Placement like the conic Position.
/// </summary>
public static T LocationAtRelatingElement_new<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { return (T)obj.LocationAtRelatingElement_new(typeof(T)); }

public static T LocationAtRelatingElement_newIfNull<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { return (T)(obj.LocationAtRelatingElement ?? (T)obj.LocationAtRelatingElement_new<T>()); }

public static T LocationAtRelatingElement_cast<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { var t = obj.LocationAtRelatingElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T LocationAtRelatingElement_castNoNull<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { var r = (IfcAxis2Placement)obj.LocationAtRelatingElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// Helpers for LocationAtRelatedElement; as with the other select helpers, _newIfNull&lt;T&gt;
/// casts a stored value to T and throws if it does not fit.
/// </summary>
public static T LocationAtRelatedElement_new<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { return (T)obj.LocationAtRelatedElement_new(typeof(T)); }

public static T LocationAtRelatedElement_newIfNull<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { return (T)(obj.LocationAtRelatedElement ?? (T)obj.LocationAtRelatedElement_new<T>()); }

public static T LocationAtRelatedElement_cast<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { var t = obj.LocationAtRelatedElement; return (t != null && typeof(T).IsAssignableFrom(t.GetType())) ? (T)t : default(T); }

public static T LocationAtRelatedElement_castNoNull<T>(this IfcConnectionPortGeometry obj) where T : IfcAxis2Placement { var r = (IfcAxis2Placement)obj.LocationAtRelatedElement_cast<T>(); return (r != null ? (T)r : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T))); }
/// <summary>
/// ProfileOfPort is entity-typed as IfcProfileDef, so it gets non-generic forms again; this generic
/// one casts the Type overload's result to T.
/// </summary>
public static T ProfileOfPort_new<T>(this IfcConnectionPortGeometry obj) where T : IfcProfileDef { return (T)obj.ProfileOfPort_new(typeof(T)); }

public static IfcProfileDef ProfileOfPort_new(this IfcConnectionPortGeometry obj) { return obj.ProfileOfPort_new<IfcProfileDef>(); }

/// <summary>
/// A stored ProfileOfPort is returned as IfcProfileDef regardless of T; only a null one leads to
/// ProfileOfPort_new&lt;T&gt;.
/// </summary>
public static IfcProfileDef ProfileOfPort_newIfNull<T>(this IfcConnectionPortGeometry obj) where T : IfcProfileDef { return (IfcProfileDef)(obj.ProfileOfPort ?? (IfcProfileDef)obj.ProfileOfPort_new<T>()); }

/// <summary>
/// Same as ProfileOfPort_newIfNull&lt;IfcProfileDef&gt;(), so a null ProfileOfPort is created
/// through the Type overload with typeof(IfcProfileDef).
/// </summary>
public static IfcProfileDef ProfileOfPort_newIfNull(this IfcConnectionPortGeometry obj) { return obj.ProfileOfPort_newIfNull<IfcProfileDef>(); }
/*-- end extender functions --*/
}
}
