/*
 * Extension methods on IFC2X3 relationship objects give each single-valued attribute up to five
 * access forms: create a value of a chosen type, reuse the current value or create one, read the
 * value only when its run-time type fits a requested type, and two forms that fall back to
 * ModelType.createDummy for the IFC2X3 schema instead of yielding null. Non-generic overloads
 * forward to generic ones using the attribute's declared type. Generic creators forward to a
 * Type-based creator on the relationship, so both creation paths meet in one call per attribute.
 * None of these methods assigns a created or dummy value back to the attribute.
 */
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
	public static partial class IFC2X3_ExtensionsProperties {

		/// <summary>
		/// Returns RelatingProfileProperties only when its run-time type is assignable to T. A null
		/// value, or one of another type, is replaced by the dummy createDummy builds for T in the
		/// IFC2X3 schema, so the caller gets a T without checking for null.
		/// </summary>
		public static T RelatingProfileProperties_castNoNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcProfileProperties {
			return (T)(obj.RelatingProfileProperties_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// Passes typeof(T) to the Type-based overload so the concrete subtype is chosen at run
		/// time. The detour through object lets the result be cast to the type parameter whatever
		/// static type that overload returns. A returned object that is not a T raises
		/// InvalidCastException.
		/// </summary>
		public static T ProfileSectionLocation_new<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcShapeAspect { 
			return (T)(object)obj.ProfileSectionLocation_new(typeof(T));
		}

		/// <summary>
		/// Creates a plain IfcShapeAspect by routing through the generic form, so both paths reach
		/// the same Type-based overload.
		/// </summary>
		public static IfcShapeAspect ProfileSectionLocation_new(this IfcRelAssociatesProfileProperties obj) {
			return obj.ProfileSectionLocation_new<IfcShapeAspect>();
		}

		/// <summary>
		/// An existing ProfileSectionLocation is returned as it is, even when it is not a T; only a
		/// null attribute leads to a new T. The return type stays IfcShapeAspect because the reused
		/// value may not be a T.
		/// </summary>
		public static IfcShapeAspect ProfileSectionLocation_newIfNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcShapeAspect { 
			return obj.ProfileSectionLocation ?? obj.ProfileSectionLocation_new<T>();
		}
			
		public static IfcShapeAspect ProfileSectionLocation_newIfNull(this IfcRelAssociatesProfileProperties obj) {
			return obj.ProfileSectionLocation_newIfNull<IfcShapeAspect>();
		}

		/// <summary>
		/// Example: if T is a subtype of IfcShapeAspect, a stored value of that subtype or a
		/// further subtype passes IsAssignableFrom and is returned. A stored plain IfcShapeAspect
		/// fails the check, and the method returns default(T), which is null for a reference type,
		/// rather than throwing.
		/// </summary>
		public static T ProfileSectionLocation_cast<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcShapeAspect {
			var _T = obj.ProfileSectionLocation;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// A null attribute is replaced by what createDummy builds for IfcShapeAspect in the IFC2X3
		/// schema, cast to that type. A stored value of any IfcShapeAspect type is returned
		/// unchanged.
		/// </summary>
		public static IfcShapeAspect ProfileSectionLocation_noNull(this IfcRelAssociatesProfileProperties obj) { 
			return obj.ProfileSectionLocation ?? (IfcShapeAspect) ModelType.createDummy(typeof(IFC2X3), typeof(IfcShapeAspect));
		}

		/// <summary>
		/// Differs from _noNull when a value exists but is not a T. In that case _cast rejects it,
		/// so the caller gets a dummy T rather than the stored object.
		/// </summary>
		public static T ProfileSectionLocation_castNoNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcShapeAspect { 
			return (T)(obj.ProfileSectionLocation_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// ProfileOrientation is constrained by IfcOrientationSelect rather than an entity base
		/// class. Its creator still sends typeof(T) through the Type-based overload and casts via
		/// object.
		/// </summary>
		public static T ProfileOrientation_new<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcOrientationSelect { 
			return (T)(object)obj.ProfileOrientation_new(typeof(T));
		}

		/// <summary>
		/// This form returns T, so the whole ?? result is cast. An existing ProfileOrientation that
		/// is not a T therefore raises InvalidCastException, whereas the base-typed _newIfNull
		/// forms elsewhere in this class return such a value unchanged.
		/// </summary>
		public static T ProfileOrientation_newIfNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcOrientationSelect { 
			return (T)(obj.ProfileOrientation ?? (T)obj.ProfileOrientation_new<T>());
		}

		/// <summary>
		/// Same run-time assignability check as the other _cast methods. A null or mismatched
		/// orientation yields default(T) instead of an exception.
		/// </summary>
		public static T ProfileOrientation_cast<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcOrientationSelect {
			var _T = obj.ProfileOrientation;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Boxing the _cast result to object lets ?? join it with createDummy's result without an
		/// inner cast. The single outer cast to T then checks whichever of the two was chosen.
		/// </summary>
		public static T ProfileOrientation_castNoNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcOrientationSelect { 
			return (T)((object)obj.ProfileOrientation_cast<T>() ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// ConnectionGeometry on IfcRelConnectsElements repeats the five-form pattern. This creator
		/// hands typeof(T) to the Type-based overload and casts the result via object.
		/// </summary>
		public static T ConnectionGeometry_new<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry { 
			return (T)(object)obj.ConnectionGeometry_new(typeof(T));
		}

		public static IfcConnectionGeometry ConnectionGeometry_new(this IfcRelConnectsElements obj) {
			return obj.ConnectionGeometry_new<IfcConnectionGeometry>();
		}

		/// <summary>
		/// Stored geometry is returned whatever its type; a new T is built only when the attribute
		/// is null.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry { 
			return obj.ConnectionGeometry ?? obj.ConnectionGeometry_new<T>();
		}
			
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull(this IfcRelConnectsElements obj) {
			return obj.ConnectionGeometry_newIfNull<IfcConnectionGeometry>();
		}

		/// <summary>
		/// Returns the geometry only if its run-time type is T or derives from it; otherwise it
		/// returns default(T).
		/// </summary>
		public static T ConnectionGeometry_cast<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry {
			var _T = obj.ConnectionGeometry;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Falls back to an IFC2X3 dummy of IfcConnectionGeometry only when the attribute is null.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_noNull(this IfcRelConnectsElements obj) { 
			return obj.ConnectionGeometry ?? (IfcConnectionGeometry) ModelType.createDummy(typeof(IFC2X3), typeof(IfcConnectionGeometry));
		}

		public static T ConnectionGeometry_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry { 
			return (T)(obj.ConnectionGeometry_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// Methods named RelatingElement_* also exist for other relationship types further down. C#
		/// picks among these overloads by the static type of obj, so the receiver's declared type
		/// decides which attribute is read or created.
		/// </summary>
		public static T RelatingElement_new<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return (T)(object)obj.RelatingElement_new(typeof(T));
		}

		public static IfcElement RelatingElement_new(this IfcRelConnectsElements obj) {
			return obj.RelatingElement_new<IfcElement>();
		}

		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return obj.RelatingElement ?? obj.RelatingElement_new<T>();
		}
			
		public static IfcElement RelatingElement_newIfNull(this IfcRelConnectsElements obj) {
			return obj.RelatingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Example: asking for a T that derives from IfcElement while RelatingElement holds an
		/// element of a sibling subtype gives null here, because that run-time type is not
		/// assignable to T.
		/// </summary>
		public static T RelatingElement_cast<T>(this IfcRelConnectsElements obj) where T : IfcElement {
			var _T = obj.RelatingElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcElement RelatingElement_noNull(this IfcRelConnectsElements obj) { 
			return obj.RelatingElement ?? (IfcElement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
		}

		/// <summary>
		/// In the sibling-subtype case above, this method returns a dummy T built by createDummy,
		/// while RelatingElement_noNull would return the stored element itself.
		/// </summary>
		public static T RelatingElement_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return (T)(obj.RelatingElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// RelatedElement on IfcRelConnectsElements uses the same creation path as RelatingElement,
		/// applied to the other end of the connection.
		/// </summary>
		public static T RelatedElement_new<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return (T)(object)obj.RelatedElement_new(typeof(T));
		}

		public static IfcElement RelatedElement_new(this IfcRelConnectsElements obj) {
			return obj.RelatedElement_new<IfcElement>();
		}

		/// <summary>
		/// Reuses a non-null RelatedElement regardless of T, so a caller that needs a specific
		/// subtype should use _cast or _castNoNull instead.
		/// </summary>
		public static IfcElement RelatedElement_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return obj.RelatedElement ?? obj.RelatedElement_new<T>();
		}
			
		public static IfcElement RelatedElement_newIfNull(this IfcRelConnectsElements obj) {
			return obj.RelatedElement_newIfNull<IfcElement>();
		}

		public static T RelatedElement_cast<T>(this IfcRelConnectsElements obj) where T : IfcElement {
			var _T = obj.RelatedElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcElement RelatedElement_noNull(this IfcRelConnectsElements obj) { 
			return obj.RelatedElement ?? (IfcElement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
		}

		public static T RelatedElement_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcElement { 
			return (T)(obj.RelatedElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// The priority lists hold long values and get only the reuse-or-create and dummy forms. An
		/// existing list is returned even if it is empty, because ?? tests only for null; a null
		/// list is replaced by RelatingPriorities_new().
		/// </summary>
		public static ListType<long> RelatingPriorities_newIfNull(this IfcRelConnectsPathElements obj) { 
			return obj.RelatingPriorities ?? obj.RelatingPriorities_new();
		}
			
		/// <summary>
		/// A null list becomes the ListType&lt;long&gt; that createDummy builds for IFC2X3; the
		/// outer cast repeats the inner one, and the result is not stored on obj.
		/// </summary>
		public static ListType<long> RelatingPriorities_noNull(this IfcRelConnectsPathElements obj) {
			return (ListType<long>) (obj.RelatingPriorities ?? (ListType<long>) ModelType.createDummy(typeof(IFC2X3), typeof(ListType<long>)));
		}

		/// <summary>
		/// Mirrors RelatingPriorities_newIfNull for RelatedPriorities: an empty list counts as
		/// present and is returned.
		/// </summary>
		public static ListType<long> RelatedPriorities_newIfNull(this IfcRelConnectsPathElements obj) { 
			return obj.RelatedPriorities ?? obj.RelatedPriorities_new();
		}
			
		/// <summary>
		/// Same dummy fallback as RelatingPriorities_noNull, applied to RelatedPriorities.
		/// </summary>
		public static ListType<long> RelatedPriorities_noNull(this IfcRelConnectsPathElements obj) {
			return (ListType<long>) (obj.RelatedPriorities ?? (ListType<long>) ModelType.createDummy(typeof(IFC2X3), typeof(ListType<long>)));
		}

		/// <summary>
		/// RelatingPort on IfcRelConnectsPortToElement gets the full five-form set, constrained to
		/// IfcPort.
		/// </summary>
		public static T RelatingPort_new<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort { 
			return (T)(object)obj.RelatingPort_new(typeof(T));
		}

		public static IfcPort RelatingPort_new(this IfcRelConnectsPortToElement obj) {
			return obj.RelatingPort_new<IfcPort>();
		}

		public static IfcPort RelatingPort_newIfNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort { 
			return obj.RelatingPort ?? obj.RelatingPort_new<T>();
		}
			
		public static IfcPort RelatingPort_newIfNull(this IfcRelConnectsPortToElement obj) {
			return obj.RelatingPort_newIfNull<IfcPort>();
		}

		/// <summary>
		/// A null port or one whose run-time type is not assignable to T both give default(T).
		/// </summary>
		public static T RelatingPort_cast<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort {
			var _T = obj.RelatingPort;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcPort RelatingPort_noNull(this IfcRelConnectsPortToElement obj) { 
			return obj.RelatingPort ?? (IfcPort) ModelType.createDummy(typeof(IFC2X3), typeof(IfcPort));
		}

		public static T RelatingPort_castNoNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort { 
			return (T)(obj.RelatingPort_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// Shares its name with the IfcRelConnectsElements creator above. When the receiver is an
		/// IfcRelConnectsPortToElement, this overload is chosen and the element linked to the port
		/// is created.
		/// </summary>
		public static T RelatedElement_new<T>(this IfcRelConnectsPortToElement obj) where T : IfcElement { 
			return (T)(object)obj.RelatedElement_new(typeof(T));
		}

		public static IfcElement RelatedElement_new(this IfcRelConnectsPortToElement obj) {
			return obj.RelatedElement_new<IfcElement>();
		}

		public static IfcElement RelatedElement_newIfNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcElement { 
			return obj.RelatedElement ?? obj.RelatedElement_new<T>();
		}
			
		public static IfcElement RelatedElement_newIfNull(this IfcRelConnectsPortToElement obj) {
			return obj.RelatedElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Reads RelatedElement from the port relationship and applies the usual assignability
		/// check.
		/// </summary>
		public static T RelatedElement_cast<T>(this IfcRelConnectsPortToElement obj) where T : IfcElement {
			var _T = obj.RelatedElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcElement RelatedElement_noNull(this IfcRelConnectsPortToElement obj) { 
			return obj.RelatedElement ?? (IfcElement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
		}

		/// <summary>
		/// Gives a dummy T when the element is missing or has the wrong type, so the result can be
		/// used without a null check.
		/// </summary>
		public static T RelatedElement_castNoNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcElement { 
			return (T)(obj.RelatedElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// For IfcRelConnectsPorts, both RelatingPort and RelatedPort are constrained to IfcPort;
		/// these methods cover the relating end.
		/// </summary>
		public static T RelatingPort_new<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return (T)(object)obj.RelatingPort_new(typeof(T));
		}

		public static IfcPort RelatingPort_new(this IfcRelConnectsPorts obj) {
			return obj.RelatingPort_new<IfcPort>();
		}

		public static IfcPort RelatingPort_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return obj.RelatingPort ?? obj.RelatingPort_new<T>();
		}
			
		public static IfcPort RelatingPort_newIfNull(this IfcRelConnectsPorts obj) {
			return obj.RelatingPort_newIfNull<IfcPort>();
		}

		/// <summary>
		/// Same check as the port-to-element version, but it reads the IfcRelConnectsPorts
		/// attribute.
		/// </summary>
		public static T RelatingPort_cast<T>(this IfcRelConnectsPorts obj) where T : IfcPort {
			var _T = obj.RelatingPort;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcPort RelatingPort_noNull(this IfcRelConnectsPorts obj) { 
			return obj.RelatingPort ?? (IfcPort) ModelType.createDummy(typeof(IFC2X3), typeof(IfcPort));
		}

		public static T RelatingPort_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return (T)(obj.RelatingPort_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// The related end of a port-to-port connection, built through its own Type-based overload.
		/// </summary>
		public static T RelatedPort_new<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return (T)(object)obj.RelatedPort_new(typeof(T));
		}

		public static IfcPort RelatedPort_new(this IfcRelConnectsPorts obj) {
			return obj.RelatedPort_new<IfcPort>();
		}

		/// <summary>
		/// A non-null RelatedPort is returned unchanged, even when a different port subtype was
		/// requested.
		/// </summary>
		public static IfcPort RelatedPort_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return obj.RelatedPort ?? obj.RelatedPort_new<T>();
		}
			
		public static IfcPort RelatedPort_newIfNull(this IfcRelConnectsPorts obj) {
			return obj.RelatedPort_newIfNull<IfcPort>();
		}

		public static T RelatedPort_cast<T>(this IfcRelConnectsPorts obj) where T : IfcPort {
			var _T = obj.RelatedPort;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Falls back to a dummy IfcPort for IFC2X3 when no related port is set.
		/// </summary>
		public static IfcPort RelatedPort_noNull(this IfcRelConnectsPorts obj) { 
			return obj.RelatedPort ?? (IfcPort) ModelType.createDummy(typeof(IFC2X3), typeof(IfcPort));
		}

		public static T RelatedPort_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort { 
			return (T)(obj.RelatedPort_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// RealizingElement is the third attribute accessed on IfcRelConnectsPorts, constrained to
		/// IfcElement.
		/// </summary>
		public static T RealizingElement_new<T>(this IfcRelConnectsPorts obj) where T : IfcElement { 
			return (T)(object)obj.RealizingElement_new(typeof(T));
		}

		public static IfcElement RealizingElement_new(this IfcRelConnectsPorts obj) {
			return obj.RealizingElement_new<IfcElement>();
		}

		public static IfcElement RealizingElement_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcElement { 
			return obj.RealizingElement ?? obj.RealizingElement_new<T>();
		}
			
		public static IfcElement RealizingElement_newIfNull(this IfcRelConnectsPorts obj) {
			return obj.RealizingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// An unset RealizingElement gives default(T), so callers must handle null here or use the
		/// _castNoNull form.
		/// </summary>
		public static T RealizingElement_cast<T>(this IfcRelConnectsPorts obj) where T : IfcElement {
			var _T = obj.RealizingElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcElement RealizingElement_noNull(this IfcRelConnectsPorts obj) { 
			return obj.RealizingElement ?? (IfcElement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
		}

		/// <summary>
		/// Returns the stored element when it is a T, and otherwise a dummy T from createDummy.
		/// </summary>
		public static T RealizingElement_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcElement { 
			return (T)(obj.RealizingElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// On IfcRelConnectsStructuralActivity, RelatingElement is constrained by
		/// IfcStructuralActivityAssignmentSelect rather than IfcElement. These methods therefore
		/// return T, and no base-typed shorthand follows.
		/// </summary>
		public static T RelatingElement_new<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect { 
			return (T)(object)obj.RelatingElement_new(typeof(T));
		}

		/// <summary>
		/// As with ProfileOrientation, the whole result is cast to T, so an existing
		/// RelatingElement of another type raises InvalidCastException instead of being returned.
		/// </summary>
		public static T RelatingElement_newIfNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect { 
			return (T)(obj.RelatingElement ?? obj.RelatingElement_new<T>());
		}

		/// <summary>
		/// Same assignability test on the select-typed attribute; a mismatch yields default(T).
		/// </summary>
		public static T RelatingElement_cast<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect {
			var _T = obj.RelatingElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Boxes the _cast result so ?? can fall back to createDummy's object, then casts once to
		/// T.
		/// </summary>
		public static T RelatingElement_castNoNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect { 
			return (T)((object)obj.RelatingElement_cast<T>() ?? ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// RelatedStructuralActivity returns to the entity pattern, with non-generic shorthands
		/// that use IfcStructuralActivity.
		/// </summary>
		public static T RelatedStructuralActivity_new<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity { 
			return (T)(object)obj.RelatedStructuralActivity_new(typeof(T));
		}

		public static IfcStructuralActivity RelatedStructuralActivity_new(this IfcRelConnectsStructuralActivity obj) {
			return obj.RelatedStructuralActivity_new<IfcStructuralActivity>();
		}

		/// <summary>
		/// Keeps an existing activity of any subtype; only a null attribute triggers creation of a
		/// T.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_newIfNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity { 
			return obj.RelatedStructuralActivity ?? obj.RelatedStructuralActivity_new<T>();
		}
			
		public static IfcStructuralActivity RelatedStructuralActivity_newIfNull(this IfcRelConnectsStructuralActivity obj) {
			return obj.RelatedStructuralActivity_newIfNull<IfcStructuralActivity>();
		}

		public static T RelatedStructuralActivity_cast<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity {
			var _T = obj.RelatedStructuralActivity;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Falls back to a dummy IfcStructuralActivity for IFC2X3 when the attribute is null.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_noNull(this IfcRelConnectsStructuralActivity obj) { 
			return obj.RelatedStructuralActivity ?? (IfcStructuralActivity) ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralActivity));
		}

		public static T RelatedStructuralActivity_castNoNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity { 
			return (T)(obj.RelatedStructuralActivity_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// IfcRelConnectsStructuralElement gets its own RelatingElement overloads, constrained to
		/// IfcElement and selected by the receiver type.
		/// </summary>
		public static T RelatingElement_new<T>(this IfcRelConnectsStructuralElement obj) where T : IfcElement { 
			return (T)(object)obj.RelatingElement_new(typeof(T));
		}

		public static IfcElement RelatingElement_new(this IfcRelConnectsStructuralElement obj) {
			return obj.RelatingElement_new<IfcElement>();
		}

		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelConnectsStructuralElement obj) where T : IfcElement { 
			return obj.RelatingElement ?? obj.RelatingElement_new<T>();
		}
			
		public static IfcElement RelatingElement_newIfNull(this IfcRelConnectsStructuralElement obj) {
			return obj.RelatingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Returns the element only when its run-time type fits T; otherwise it returns default(T).
		/// </summary>
		public static T RelatingElement_cast<T>(this IfcRelConnectsStructuralElement obj) where T : IfcElement {
			var _T = obj.RelatingElement;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcElement RelatingElement_noNull(this IfcRelConnectsStructuralElement obj) { 
			return obj.RelatingElement ?? (IfcElement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
		}

		public static T RelatingElement_castNoNull<T>(this IfcRelConnectsStructuralElement obj) where T : IfcElement { 
			return (T)(obj.RelatingElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// RelatedStructuralMember is created as the requested IfcStructuralMember subtype through
		/// its Type-based overload.
		/// </summary>
		public static T RelatedStructuralMember_new<T>(this IfcRelConnectsStructuralElement obj) where T : IfcStructuralMember { 
			return (T)(object)obj.RelatedStructuralMember_new(typeof(T));
		}

		public static IfcStructuralMember RelatedStructuralMember_new(this IfcRelConnectsStructuralElement obj) {
			return obj.RelatedStructuralMember_new<IfcStructuralMember>();
		}

		/// <summary>
		/// A present member is returned without checking T, so the result may not be a T.
		/// </summary>
		public static IfcStructuralMember RelatedStructuralMember_newIfNull<T>(this IfcRelConnectsStructuralElement obj) where T : IfcStructuralMember { 
			return obj.RelatedStructuralMember ?? obj.RelatedStructuralMember_new<T>();
		}
			
		public static IfcStructuralMember RelatedStructuralMember_newIfNull(this IfcRelConnectsStructuralElement obj) {
			return obj.RelatedStructuralMember_newIfNull<IfcStructuralMember>();
		}

		public static T RelatedStructuralMember_cast<T>(this IfcRelConnectsStructuralElement obj) where T : IfcStructuralMember {
			var _T = obj.RelatedStructuralMember;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcStructuralMember RelatedStructuralMember_noNull(this IfcRelConnectsStructuralElement obj) { 
			return obj.RelatedStructuralMember ?? (IfcStructuralMember) ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralMember));
		}

		/// <summary>
		/// Returns a dummy T whenever the stored member is null or of a type not assignable to T.
		/// </summary>
		public static T RelatedStructuralMember_castNoNull<T>(this IfcRelConnectsStructuralElement obj) where T : IfcStructuralMember { 
			return (T)(obj.RelatedStructuralMember_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// IfcRelConnectsStructuralMember exposes three attributes with this pattern: the relating
		/// member, the related connection and the applied condition.
		/// </summary>
		public static T RelatingStructuralMember_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember { 
			return (T)(object)obj.RelatingStructuralMember_new(typeof(T));
		}

		public static IfcStructuralMember RelatingStructuralMember_new(this IfcRelConnectsStructuralMember obj) {
			return obj.RelatingStructuralMember_new<IfcStructuralMember>();
		}

		public static IfcStructuralMember RelatingStructuralMember_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember { 
			return obj.RelatingStructuralMember ?? obj.RelatingStructuralMember_new<T>();
		}
			
		public static IfcStructuralMember RelatingStructuralMember_newIfNull(this IfcRelConnectsStructuralMember obj) {
			return obj.RelatingStructuralMember_newIfNull<IfcStructuralMember>();
		}

		/// <summary>
		/// A member of a type not assignable to T gives default(T), not an exception.
		/// </summary>
		public static T RelatingStructuralMember_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember {
			var _T = obj.RelatingStructuralMember;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		public static IfcStructuralMember RelatingStructuralMember_noNull(this IfcRelConnectsStructuralMember obj) { 
			return obj.RelatingStructuralMember ?? (IfcStructuralMember) ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralMember));
		}

		public static T RelatingStructuralMember_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember { 
			return (T)(obj.RelatingStructuralMember_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// Creates the related IfcStructuralConnection subtype named by T.
		/// </summary>
		public static T RelatedStructuralConnection_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection { 
			return (T)(object)obj.RelatedStructuralConnection_new(typeof(T));
		}

		public static IfcStructuralConnection RelatedStructuralConnection_new(this IfcRelConnectsStructuralMember obj) {
			return obj.RelatedStructuralConnection_new<IfcStructuralConnection>();
		}

		/// <summary>
		/// Reuses an existing connection; creation happens only for a null attribute.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection { 
			return obj.RelatedStructuralConnection ?? obj.RelatedStructuralConnection_new<T>();
		}
			
		public static IfcStructuralConnection RelatedStructuralConnection_newIfNull(this IfcRelConnectsStructuralMember obj) {
			return obj.RelatedStructuralConnection_newIfNull<IfcStructuralConnection>();
		}

		public static T RelatedStructuralConnection_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection {
			var _T = obj.RelatedStructuralConnection;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Falls back to an IFC2X3 dummy of IfcStructuralConnection when the attribute is null.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_noNull(this IfcRelConnectsStructuralMember obj) { 
			return obj.RelatedStructuralConnection ?? (IfcStructuralConnection) ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralConnection));
		}

		public static T RelatedStructuralConnection_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection { 
			return (T)(obj.RelatedStructuralConnection_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}

		/// <summary>
		/// AppliedCondition is constrained to IfcBoundaryCondition and is created through its own
		/// Type-based overload.
		/// </summary>
		public static T AppliedCondition_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition { 
			return (T)(object)obj.AppliedCondition_new(typeof(T));
		}

		public static IfcBoundaryCondition AppliedCondition_new(this IfcRelConnectsStructuralMember obj) {
			return obj.AppliedCondition_new<IfcBoundaryCondition>();
		}

		/// <summary>
		/// An existing boundary condition is returned even if it is not a T, matching the other
		/// base-typed _newIfNull forms.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition { 
			return obj.AppliedCondition ?? obj.AppliedCondition_new<T>();
		}
			
		public static IfcBoundaryCondition AppliedCondition_newIfNull(this IfcRelConnectsStructuralMember obj) {
			return obj.AppliedCondition_newIfNull<IfcBoundaryCondition>();
		}

		/// <summary>
		/// Returns the condition only if its run-time type is T or derives from it.
		/// </summary>
		public static T AppliedCondition_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition {
			var _T = obj.AppliedCondition;
			return (_T != null && ( typeof (T).IsAssignableFrom( _T.GetType()) ) ? (T) _T : default(T));
		}

		/// <summary>
		/// Falls back to an IFC2X3 dummy of IfcBoundaryCondition when the attribute is null; the
		/// dummy is not assigned back to obj.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_noNull(this IfcRelConnectsStructuralMember obj) { 
			return obj.AppliedCondition ?? (IfcBoundaryCondition) ModelType.createDummy(typeof(IFC2X3), typeof(IfcBoundaryCondition));
		}

		/// <summary>
		/// Gives the stored condition when it is a T, and otherwise a dummy T, so the stored value
		/// is hidden whenever its type does not match.
		/// </summary>
		public static T AppliedCondition_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition { 
			return (T)(obj.AppliedCondition_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC2X3), typeof(T)));
		}
	}
}
