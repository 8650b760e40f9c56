/*
 * Adds extension methods that create, fill in, type-check or substitute the attribute values of
 * IFC2X3 entities, with one small family of methods per attribute. For an entity- or select-valued
 * attribute, _new asks the object's own X_new(Type) to build a value of type T, and _newIfNull
 * keeps any existing value and creates one only when it is null. _cast returns the value only when
 * its runtime type fits T, and _castNoNull returns a ModelType.createDummy object instead of null;
 * _noNull, where declared, does the same for the declared type. List and set attributes get only
 * the _newIfNull and _noNull forms. The methods keep no state of their own, and the dummy paths
 * never write back to the object.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
	public static partial class IFC2X3_ExtensionsProperties {
		/// <summary>
		/// Reads Position through Position_cast&lt;T&gt;, so a null Position and a Position of a
		/// type other than T end in the same branch. Either way the caller gets a fresh
		/// ModelType.createDummy object of type T rather than null, and the return value alone
		/// cannot show whether the model held a real placement.
		/// </summary>
		public static T Position_castNoNull<T>( this IfcSweptAreaSolid obj ) where T : IfcAxis2Placement3D {
			// Casting to the declared type IfcAxis2Placement3D cannot fail, because T derives from
			// it; it lets tmp be null-tested without a generic comparison.
			IfcAxis2Placement3D tmp = (IfcAxis2Placement3D)obj.Position_cast<T>();
			// createDummy returns object, so the conditional is typed as object and the outer cast
			// to T gives the result its type. The dummy is only returned, never assigned to obj.
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Creation is handed to the object's own Directrix_new(Type) overload, and this wrapper
		/// only passes typeof(T) and casts the result. Asking for a subtype of IfcCurve therefore
		/// requests that subtype by its Type.
		/// </summary>
		public static T Directrix_new<T>( this IfcSweptDiskSolid obj ) where T : IfcCurve { return (T)obj.Directrix_new( typeof(T) ); }
		/// <summary>
		/// The non-generic form fixes T to the declared attribute type IfcCurve.
		/// </summary>
		public static IfcCurve Directrix_new( this IfcSweptDiskSolid obj ) { return obj.Directrix_new<IfcCurve>(); }
		/// <summary>
		/// An existing Directrix is returned unchanged even when it is not a T, because T only
		/// picks the type to create when Directrix is null. Whether the new curve is also stored in
		/// Directrix is decided by Directrix_new(Type), not here.
		/// </summary>
		public static IfcCurve Directrix_newIfNull<T>( this IfcSweptDiskSolid obj ) where T : IfcCurve { return obj.Directrix ?? (IfcCurve)obj.Directrix_new<T>(); }
		public static IfcCurve Directrix_newIfNull( this IfcSweptDiskSolid obj ) { return obj.Directrix_newIfNull<IfcCurve>(); }
		/// <summary>
		/// The test uses the stored value's runtime type, and IsAssignableFrom accepts T and any
		/// subtype of T. A value of an unrelated IfcCurve type, or a null Directrix, gives
		/// default(T).
		/// </summary>
		public static T Directrix_cast<T>( this IfcSweptDiskSolid obj ) where T : IfcCurve { IfcCurve tmp = obj.Directrix; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// Unlike Directrix_newIfNull, this never calls Directrix_new: the createDummy result is
		/// only returned, so a later read of Directrix is still null.
		/// </summary>
		public static IfcCurve Directrix_noNull( this IfcSweptDiskSolid obj ) { return obj.Directrix ?? (IfcCurve)ModelType.createDummy( typeof(IFC2X3), typeof(IfcCurve) ); }
		/// <summary>
		/// A stored curve that is not a T is treated like a missing one and replaced by a dummy of
		/// type T, but only in the returned value.
		/// </summary>
		public static T Directrix_castNoNull<T>( this IfcSweptDiskSolid obj ) where T : IfcCurve {
			IfcCurve tmp = (IfcCurve)obj.Directrix_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Same delegation as Directrix_new&lt;T&gt;, for the profile an IfcSweptSurface sweeps.
		/// </summary>
		public static T SweptCurve_new<T>( this IfcSweptSurface obj ) where T : IfcProfileDef { return (T)obj.SweptCurve_new( typeof(T) ); }
		public static IfcProfileDef SweptCurve_new( this IfcSweptSurface obj ) { return obj.SweptCurve_new<IfcProfileDef>(); }
		/// <summary>
		/// The declared return type is IfcProfileDef, not T, so a caller that needs the subtype
		/// must cast it or use SweptCurve_castNoNull&lt;T&gt;.
		/// </summary>
		public static IfcProfileDef SweptCurve_newIfNull<T>( this IfcSweptSurface obj ) where T : IfcProfileDef { return obj.SweptCurve ?? (IfcProfileDef)obj.SweptCurve_new<T>(); }
		public static IfcProfileDef SweptCurve_newIfNull( this IfcSweptSurface obj ) { return obj.SweptCurve_newIfNull<IfcProfileDef>(); }
		/// <summary>
		/// For example, with T equal to IfcProfileDef, any non-null SweptCurve passes the test, so
		/// only a null SweptCurve gives default(T).
		/// </summary>
		public static T SweptCurve_cast<T>( this IfcSweptSurface obj ) where T : IfcProfileDef { IfcProfileDef tmp = obj.SweptCurve; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// The dummy is created for IfcProfileDef itself, whatever subtype the model would normally
		/// hold.
		/// </summary>
		public static IfcProfileDef SweptCurve_noNull( this IfcSweptSurface obj ) { return obj.SweptCurve ?? (IfcProfileDef)ModelType.createDummy( typeof(IFC2X3), typeof(IfcProfileDef) ); }
		/// <summary>
		/// Here T also fixes the dummy's type, so SweptCurve_castNoNull&lt;T&gt; with T a subtype
		/// yields a dummy of that subtype and not of IfcProfileDef.
		/// </summary>
		public static T SweptCurve_castNoNull<T>( this IfcSweptSurface obj ) where T : IfcProfileDef {
			IfcProfileDef tmp = (IfcProfileDef)obj.SweptCurve_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// C# picks between this overload and the IfcSweptAreaSolid methods by the static type of
		/// the receiver.
		/// </summary>
		public static T Position_new<T>( this IfcSweptSurface obj ) where T : IfcAxis2Placement3D { return (T)obj.Position_new( typeof(T) ); }
		public static IfcAxis2Placement3D Position_new( this IfcSweptSurface obj ) { return obj.Position_new<IfcAxis2Placement3D>(); }
		/// <summary>
		/// An existing Position is kept as is, so calling this twice with different T returns the
		/// first object both times once Position is set.
		/// </summary>
		public static IfcAxis2Placement3D Position_newIfNull<T>( this IfcSweptSurface obj ) where T : IfcAxis2Placement3D { return obj.Position ?? (IfcAxis2Placement3D)obj.Position_new<T>(); }
		public static IfcAxis2Placement3D Position_newIfNull( this IfcSweptSurface obj ) { return obj.Position_newIfNull<IfcAxis2Placement3D>(); }
		/// <summary>
		/// Yields default(T) both when Position is null and when its runtime type does not derive
		/// from T.
		/// </summary>
		public static T Position_cast<T>( this IfcSweptSurface obj ) where T : IfcAxis2Placement3D { IfcAxis2Placement3D tmp = obj.Position; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// obj is left unchanged, so repeated calls on a null Position each return a separate dummy
		/// object.
		/// </summary>
		public static IfcAxis2Placement3D Position_noNull( this IfcSweptSurface obj ) { return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy( typeof(IFC2X3), typeof(IfcAxis2Placement3D) ); }
		/// <summary>
		/// Both fallback causes, null and wrong type, are folded into one null check on tmp.
		/// </summary>
		public static T Position_castNoNull<T>( this IfcSweptSurface obj ) where T : IfcAxis2Placement3D {
			IfcAxis2Placement3D tmp = (IfcAxis2Placement3D)obj.Position_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// StyleOfSymbol has a select type, and only generic forms are declared for it, so the
		/// caller must name the concrete type wanted.
		/// </summary>
		public static T StyleOfSymbol_new<T>( this IfcSymbolStyle obj ) where T : IfcSymbolStyleSelect { return (T)obj.StyleOfSymbol_new( typeof(T) ); }
		/// <summary>
		/// Unlike the class-typed _newIfNull methods, this casts the whole result to T, existing
		/// value included. A stored StyleOfSymbol that is not a T therefore raises
		/// InvalidCastException instead of being returned.
		/// </summary>
		public static T StyleOfSymbol_newIfNull<T>( this IfcSymbolStyle obj ) where T : IfcSymbolStyleSelect { return (T)( obj.StyleOfSymbol ?? (IfcSymbolStyleSelect)obj.StyleOfSymbol_new<T>() ); }
		public static T StyleOfSymbol_cast<T>( this IfcSymbolStyle obj ) where T : IfcSymbolStyleSelect { IfcSymbolStyleSelect tmp = obj.StyleOfSymbol; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// Unlike StyleOfSymbol_newIfNull, a stored value of the wrong type is not an error here;
		/// it leads to a dummy of T.
		/// </summary>
		public static T StyleOfSymbol_castNoNull<T>( this IfcSymbolStyle obj ) where T : IfcSymbolStyleSelect {
			IfcSymbolStyleSelect tmp = (IfcSymbolStyleSelect)obj.StyleOfSymbol_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Rows_new takes no type argument, because ListType&lt;IfcTableRow&gt; already fixes the
		/// element type.
		/// </summary>
		public static ListType<IfcTableRow> Rows_newIfNull( this IfcTable obj ) { return obj.Rows ?? obj.Rows_new(); }
		/// <summary>
		/// createDummy is given only the two Type values and not obj, so the list it returns is not
		/// tied to this table by this call.
		/// </summary>
		public static ListType<IfcTableRow> Rows_noNull( this IfcTable obj ) { return obj.Rows ?? (ListType<IfcTableRow>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcTableRow>) ); }

		/// <summary>
		/// An existing RowCells list is returned even when it holds no items, because ?? tests for
		/// null only.
		/// </summary>
		public static ListType<IfcValue> RowCells_newIfNull( this IfcTableRow obj ) { return obj.RowCells ?? obj.RowCells_new(); }
		public static ListType<IfcValue> RowCells_noNull( this IfcTableRow obj ) { return obj.RowCells ?? (ListType<IfcValue>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcValue>) ); }

		/// <summary>
		/// Each of the three telecom lists gets the same pair: _newIfNull creates only when the
		/// list is null, and _noNull returns a dummy list otherwise.
		/// </summary>
		public static ListType<IfcLabel> TelephoneNumbers_newIfNull( this IfcTelecomAddress obj ) { return obj.TelephoneNumbers ?? obj.TelephoneNumbers_new(); }
		public static ListType<IfcLabel> TelephoneNumbers_noNull( this IfcTelecomAddress obj ) { return obj.TelephoneNumbers ?? (ListType<IfcLabel>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcLabel>) ); }

		/// <summary>
		/// For example, with FacsimileNumbers null the call goes to FacsimileNumbers_new(), while
		/// with an empty list already set that empty list comes back and nothing is created.
		/// </summary>
		public static ListType<IfcLabel> FacsimileNumbers_newIfNull( this IfcTelecomAddress obj ) { return obj.FacsimileNumbers ?? obj.FacsimileNumbers_new(); }
		public static ListType<IfcLabel> FacsimileNumbers_noNull( this IfcTelecomAddress obj ) { return obj.FacsimileNumbers ?? (ListType<IfcLabel>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcLabel>) ); }

		/// <summary>
		/// The result is whatever ElectronicMailAddresses_new() returns; this method itself assigns
		/// nothing to obj.
		/// </summary>
		public static ListType<IfcLabel> ElectronicMailAddresses_newIfNull( this IfcTelecomAddress obj ) { return obj.ElectronicMailAddresses ?? obj.ElectronicMailAddresses_new(); }
		/// <summary>
		/// The dummy is requested as ListType&lt;IfcLabel&gt;, the same closed type the property
		/// holds.
		/// </summary>
		public static ListType<IfcLabel> ElectronicMailAddresses_noNull( this IfcTelecomAddress obj ) { return obj.ElectronicMailAddresses ?? (ListType<IfcLabel>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcLabel>) ); }

		/// <summary>
		/// typeof(T) is the only information passed on to AnnotatedCurve_new(Type).
		/// </summary>
		public static T AnnotatedCurve_new<T>( this IfcTerminatorSymbol obj ) where T : IfcAnnotationCurveOccurrence { return (T)obj.AnnotatedCurve_new( typeof(T) ); }
		public static IfcAnnotationCurveOccurrence AnnotatedCurve_new( this IfcTerminatorSymbol obj ) { return obj.AnnotatedCurve_new<IfcAnnotationCurveOccurrence>(); }
		/// <summary>
		/// T affects only the creation branch; the result is typed IfcAnnotationCurveOccurrence
		/// either way.
		/// </summary>
		public static IfcAnnotationCurveOccurrence AnnotatedCurve_newIfNull<T>( this IfcTerminatorSymbol obj ) where T : IfcAnnotationCurveOccurrence { return obj.AnnotatedCurve ?? (IfcAnnotationCurveOccurrence)obj.AnnotatedCurve_new<T>(); }
		public static IfcAnnotationCurveOccurrence AnnotatedCurve_newIfNull( this IfcTerminatorSymbol obj ) { return obj.AnnotatedCurve_newIfNull<IfcAnnotationCurveOccurrence>(); }
		/// <summary>
		/// A stored occurrence of a type other than T gives default(T) and is not converted.
		/// </summary>
		public static T AnnotatedCurve_cast<T>( this IfcTerminatorSymbol obj ) where T : IfcAnnotationCurveOccurrence { IfcAnnotationCurveOccurrence tmp = obj.AnnotatedCurve; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static IfcAnnotationCurveOccurrence AnnotatedCurve_noNull( this IfcTerminatorSymbol obj ) { return obj.AnnotatedCurve ?? (IfcAnnotationCurveOccurrence)ModelType.createDummy( typeof(IFC2X3), typeof(IfcAnnotationCurveOccurrence) ); }
		/// <summary>
		/// Returns the stored occurrence when it is a T, or else a dummy of T; null is never
		/// returned.
		/// </summary>
		public static T AnnotatedCurve_castNoNull<T>( this IfcTerminatorSymbol obj ) where T : IfcAnnotationCurveOccurrence {
			IfcAnnotationCurveOccurrence tmp = (IfcAnnotationCurveOccurrence)obj.AnnotatedCurve_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Placement is a select type, so T names which member of the select to create.
		/// </summary>
		public static T Placement_new<T>( this IfcTextLiteral obj ) where T : IfcAxis2Placement { return (T)obj.Placement_new( typeof(T) ); }
		/// <summary>
		/// The cast to T also applies to an existing Placement, so a stored placement of another
		/// select member raises InvalidCastException.
		/// </summary>
		public static T Placement_newIfNull<T>( this IfcTextLiteral obj ) where T : IfcAxis2Placement { return (T)( obj.Placement ?? (IfcAxis2Placement)obj.Placement_new<T>() ); }
		/// <summary>
		/// Lets a caller probe which select member is stored: the probe yields default(T) unless
		/// the stored value is a T or a subtype of it.
		/// </summary>
		public static T Placement_cast<T>( this IfcTextLiteral obj ) where T : IfcAxis2Placement { IfcAxis2Placement tmp = obj.Placement; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// Uses Placement_cast&lt;T&gt;, so an existing placement of another member is replaced by
		/// a dummy of T in the returned value only.
		/// </summary>
		public static T Placement_castNoNull<T>( this IfcTextLiteral obj ) where T : IfcAxis2Placement {
			IfcAxis2Placement tmp = (IfcAxis2Placement)obj.Placement_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Class-typed attribute, so non-generic overloads sit alongside the generic ones.
		/// </summary>
		public static T Extent_new<T>( this IfcTextLiteralWithExtent obj ) where T : IfcPlanarExtent { return (T)obj.Extent_new( typeof(T) ); }
		public static IfcPlanarExtent Extent_new( this IfcTextLiteralWithExtent obj ) { return obj.Extent_new<IfcPlanarExtent>(); }
		/// <summary>
		/// Returns IfcPlanarExtent, not T, even when Extent is newly created as a T.
		/// </summary>
		public static IfcPlanarExtent Extent_newIfNull<T>( this IfcTextLiteralWithExtent obj ) where T : IfcPlanarExtent { return obj.Extent ?? (IfcPlanarExtent)obj.Extent_new<T>(); }
		public static IfcPlanarExtent Extent_newIfNull( this IfcTextLiteralWithExtent obj ) { return obj.Extent_newIfNull<IfcPlanarExtent>(); }
		/// <summary>
		/// A null Extent and an Extent of another type both give default(T).
		/// </summary>
		public static T Extent_cast<T>( this IfcTextLiteralWithExtent obj ) where T : IfcPlanarExtent { IfcPlanarExtent tmp = obj.Extent; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// The dummy is of the declared type IfcPlanarExtent.
		/// </summary>
		public static IfcPlanarExtent Extent_noNull( this IfcTextLiteralWithExtent obj ) { return obj.Extent ?? (IfcPlanarExtent)ModelType.createDummy( typeof(IFC2X3), typeof(IfcPlanarExtent) ); }
		/// <summary>
		/// Falls back to a dummy of T, which may be a subtype of IfcPlanarExtent when T is one.
		/// </summary>
		public static T Extent_castNoNull<T>( this IfcTextLiteralWithExtent obj ) where T : IfcPlanarExtent {
			IfcPlanarExtent tmp = (IfcPlanarExtent)obj.Extent_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// IfcTextStyle carries three select-typed attributes, each with the same four generic
		/// methods.
		/// </summary>
		public static T TextCharacterAppearance_new<T>( this IfcTextStyle obj ) where T : IfcCharacterStyleSelect { return (T)obj.TextCharacterAppearance_new( typeof(T) ); }
		/// <summary>
		/// The existing value is cast to T too, so T must match any appearance already stored.
		/// </summary>
		public static T TextCharacterAppearance_newIfNull<T>( this IfcTextStyle obj ) where T : IfcCharacterStyleSelect { return (T)( obj.TextCharacterAppearance ?? (IfcCharacterStyleSelect)obj.TextCharacterAppearance_new<T>() ); }
		public static T TextCharacterAppearance_cast<T>( this IfcTextStyle obj ) where T : IfcCharacterStyleSelect { IfcCharacterStyleSelect tmp = obj.TextCharacterAppearance; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T TextCharacterAppearance_castNoNull<T>( this IfcTextStyle obj ) where T : IfcCharacterStyleSelect {
			IfcCharacterStyleSelect tmp = (IfcCharacterStyleSelect)obj.TextCharacterAppearance_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Delegates to TextStyle_new(Type), which is distinct from the IfcTextStyle entity type
		/// the method extends.
		/// </summary>
		public static T TextStyle_new<T>( this IfcTextStyle obj ) where T : IfcTextStyleSelect { return (T)obj.TextStyle_new( typeof(T) ); }
		public static T TextStyle_newIfNull<T>( this IfcTextStyle obj ) where T : IfcTextStyleSelect { return (T)( obj.TextStyle ?? (IfcTextStyleSelect)obj.TextStyle_new<T>() ); }
		/// <summary>
		/// Yields default(T) when no TextStyle is set or when the stored select member is not a T.
		/// </summary>
		public static T TextStyle_cast<T>( this IfcTextStyle obj ) where T : IfcTextStyleSelect { IfcTextStyleSelect tmp = obj.TextStyle; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T TextStyle_castNoNull<T>( this IfcTextStyle obj ) where T : IfcTextStyleSelect {
			IfcTextStyleSelect tmp = (IfcTextStyleSelect)obj.TextStyle_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Same pattern for the font select of IfcTextStyle.
		/// </summary>
		public static T TextFontStyle_new<T>( this IfcTextStyle obj ) where T : IfcTextFontSelect { return (T)obj.TextFontStyle_new( typeof(T) ); }
		public static T TextFontStyle_newIfNull<T>( this IfcTextStyle obj ) where T : IfcTextFontSelect { return (T)( obj.TextFontStyle ?? (IfcTextFontSelect)obj.TextFontStyle_new<T>() ); }
		public static T TextFontStyle_cast<T>( this IfcTextStyle obj ) where T : IfcTextFontSelect { IfcTextFontSelect tmp = obj.TextFontStyle; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// The dummy is built for T, the requested select member, not for IfcTextFontSelect.
		/// </summary>
		public static T TextFontStyle_castNoNull<T>( this IfcTextStyle obj ) where T : IfcTextFontSelect {
			IfcTextFontSelect tmp = (IfcTextFontSelect)obj.TextFontStyle_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// FontFamily is a list of font names, so only the null-filling and dummy forms exist.
		/// </summary>
		public static ListType<IfcTextFontName> FontFamily_newIfNull( this IfcTextStyleFontModel obj ) { return obj.FontFamily ?? obj.FontFamily_new(); }
		/// <summary>
		/// For example, with FontFamily null two calls return two dummy lists, and FontFamily stays
		/// null.
		/// </summary>
		public static ListType<IfcTextFontName> FontFamily_noNull( this IfcTextStyleFontModel obj ) { return obj.FontFamily ?? (ListType<IfcTextFontName>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcTextFontName>) ); }

		/// <summary>
		/// FontSize is an IfcSizeSelect, so T chooses the size member to create.
		/// </summary>
		public static T FontSize_new<T>( this IfcTextStyleFontModel obj ) where T : IfcSizeSelect { return (T)obj.FontSize_new( typeof(T) ); }
		public static T FontSize_newIfNull<T>( this IfcTextStyleFontModel obj ) where T : IfcSizeSelect { return (T)( obj.FontSize ?? (IfcSizeSelect)obj.FontSize_new<T>() ); }
		/// <summary>
		/// A stored size of a different select member yields default(T).
		/// </summary>
		public static T FontSize_cast<T>( this IfcTextStyleFontModel obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.FontSize; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T FontSize_castNoNull<T>( this IfcTextStyleFontModel obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.FontSize_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// IfcColour is used without a non-generic overload, so every call names T.
		/// </summary>
		public static T Colour_new<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { return (T)obj.Colour_new( typeof(T) ); }
		/// <summary>
		/// Both branches end in a cast to T, so a stored Colour must already be a T.
		/// </summary>
		public static T Colour_newIfNull<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { return (T)( obj.Colour ?? (IfcColour)obj.Colour_new<T>() ); }
		/// <summary>
		/// The test is on the runtime type, so a stored subtype of T passes.
		/// </summary>
		public static T Colour_cast<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { IfcColour tmp = obj.Colour; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T Colour_castNoNull<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour {
			IfcColour tmp = (IfcColour)obj.Colour_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Shares IfcColour with Colour but reads and creates BackgroundColour independently.
		/// </summary>
		public static T BackgroundColour_new<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { return (T)obj.BackgroundColour_new( typeof(T) ); }
		public static T BackgroundColour_newIfNull<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { return (T)( obj.BackgroundColour ?? (IfcColour)obj.BackgroundColour_new<T>() ); }
		public static T BackgroundColour_cast<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour { IfcColour tmp = obj.BackgroundColour; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// An absent or mismatched BackgroundColour gives a dummy of T, never null.
		/// </summary>
		public static T BackgroundColour_castNoNull<T>( this IfcTextStyleForDefinedFont obj ) where T : IfcColour {
			IfcColour tmp = (IfcColour)obj.BackgroundColour_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// IfcTextStyleTextModel has four size attributes, and each gets the same generic quartet.
		/// </summary>
		public static T TextIndent_new<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)obj.TextIndent_new( typeof(T) ); }
		public static T TextIndent_newIfNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)( obj.TextIndent ?? (IfcSizeSelect)obj.TextIndent_new<T>() ); }
		/// <summary>
		/// Returns default(T) for a null TextIndent or one whose type is not a T.
		/// </summary>
		public static T TextIndent_cast<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.TextIndent; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T TextIndent_castNoNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.TextIndent_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Creation goes through LetterSpacing_new(Type) with the requested type.
		/// </summary>
		public static T LetterSpacing_new<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)obj.LetterSpacing_new( typeof(T) ); }
		/// <summary>
		/// For example, with LetterSpacing null this creates a T; with it set to a T it returns
		/// that value, and with any other member stored the cast throws.
		/// </summary>
		public static T LetterSpacing_newIfNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)( obj.LetterSpacing ?? (IfcSizeSelect)obj.LetterSpacing_new<T>() ); }
		public static T LetterSpacing_cast<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.LetterSpacing; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T LetterSpacing_castNoNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.LetterSpacing_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Same delegation pattern for WordSpacing.
		/// </summary>
		public static T WordSpacing_new<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)obj.WordSpacing_new( typeof(T) ); }
		public static T WordSpacing_newIfNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)( obj.WordSpacing ?? (IfcSizeSelect)obj.WordSpacing_new<T>() ); }
		public static T WordSpacing_cast<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.WordSpacing; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// A dummy of T stands in only in the returned value, and WordSpacing itself is untouched.
		/// </summary>
		public static T WordSpacing_castNoNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.WordSpacing_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Same delegation pattern for LineHeight.
		/// </summary>
		public static T LineHeight_new<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)obj.LineHeight_new( typeof(T) ); }
		public static T LineHeight_newIfNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { return (T)( obj.LineHeight ?? (IfcSizeSelect)obj.LineHeight_new<T>() ); }
		public static T LineHeight_cast<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.LineHeight; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// Wrong-type and null LineHeight both lead to a dummy of T.
		/// </summary>
		public static T LineHeight_castNoNull<T>( this IfcTextStyleTextModel obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.LineHeight_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// IfcTextStyleWithBoxCharacteristics has one size attribute handled here.
		/// </summary>
		public static T CharacterSpacing_new<T>( this IfcTextStyleWithBoxCharacteristics obj ) where T : IfcSizeSelect { return (T)obj.CharacterSpacing_new( typeof(T) ); }
		public static T CharacterSpacing_newIfNull<T>( this IfcTextStyleWithBoxCharacteristics obj ) where T : IfcSizeSelect { return (T)( obj.CharacterSpacing ?? (IfcSizeSelect)obj.CharacterSpacing_new<T>() ); }
		/// <summary>
		/// The IsAssignableFrom test accepts T and its subtypes only.
		/// </summary>
		public static T CharacterSpacing_cast<T>( this IfcTextStyleWithBoxCharacteristics obj ) where T : IfcSizeSelect { IfcSizeSelect tmp = obj.CharacterSpacing; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		public static T CharacterSpacing_castNoNull<T>( this IfcTextStyleWithBoxCharacteristics obj ) where T : IfcSizeSelect {
			IfcSizeSelect tmp = (IfcSizeSelect)obj.CharacterSpacing_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Parameter_new() takes no type, because the list type fixes its elements.
		/// </summary>
		public static ListType<IfcSimpleValue> Parameter_newIfNull( this IfcTextureCoordinateGenerator obj ) { return obj.Parameter ?? obj.Parameter_new(); }
		public static ListType<IfcSimpleValue> Parameter_noNull( this IfcTextureCoordinateGenerator obj ) { return obj.Parameter ?? (ListType<IfcSimpleValue>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcSimpleValue>) ); }

		/// <summary>
		/// TextureMaps is a set, not a list, so both forms use
		/// SetType&lt;IfcVertexBasedTextureMap&gt;.
		/// </summary>
		public static SetType<IfcVertexBasedTextureMap> TextureMaps_newIfNull( this IfcTextureMap obj ) { return obj.TextureMaps ?? obj.TextureMaps_new(); }
		/// <summary>
		/// The dummy is requested as SetType&lt;IfcVertexBasedTextureMap&gt;, matching the
		/// property's type.
		/// </summary>
		public static SetType<IfcVertexBasedTextureMap> TextureMaps_noNull( this IfcTextureMap obj ) { return obj.TextureMaps ?? (SetType<IfcVertexBasedTextureMap>)ModelType.createDummy( typeof(IFC2X3), typeof(SetType<IfcVertexBasedTextureMap>) ); }

		/// <summary>
		/// A non-null but empty Coordinates list is returned as is.
		/// </summary>
		public static ListType<IfcParameterValue> Coordinates_newIfNull( this IfcTextureVertex obj ) { return obj.Coordinates ?? obj.Coordinates_new(); }
		public static ListType<IfcParameterValue> Coordinates_noNull( this IfcTextureVertex obj ) { return obj.Coordinates ?? (ListType<IfcParameterValue>)ModelType.createDummy( typeof(IFC2X3), typeof(ListType<IfcParameterValue>) ); }

		/// <summary>
		/// StartTime is an IfcDateTimeSelect, so T names which date-time member to create.
		/// </summary>
		public static T StartTime_new<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { return (T)obj.StartTime_new( typeof(T) ); }
		public static T StartTime_newIfNull<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { return (T)( obj.StartTime ?? (IfcDateTimeSelect)obj.StartTime_new<T>() ); }
		/// <summary>
		/// A stored date-time of a member other than T yields default(T).
		/// </summary>
		public static T StartTime_cast<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { IfcDateTimeSelect tmp = obj.StartTime; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }
		/// <summary>
		/// Replaces a missing or mismatched StartTime with a dummy of T in the return value only.
		/// </summary>
		public static T StartTime_castNoNull<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect {
			IfcDateTimeSelect tmp = (IfcDateTimeSelect)obj.StartTime_cast<T>();
			return (T)( tmp != null ? (T)((object)tmp) : ModelType.createDummy( typeof(IFC2X3), typeof(T) ) );
		}

		/// <summary>
		/// Same creation path as StartTime_new&lt;T&gt;, for EndTime.
		/// </summary>
		public static T EndTime_new<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { return (T)obj.EndTime_new( typeof(T) ); }
		public static T EndTime_newIfNull<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { return (T)( obj.EndTime ?? (IfcDateTimeSelect)obj.EndTime_new<T>() ); }
		/// <summary>
		/// The only cast form declared for EndTime gives default(T) when EndTime is null or not a
		/// T; no dummy is created.
		/// </summary>
		public static T EndTime_cast<T>( this IfcTimeSeries obj ) where T : IfcDateTimeSelect { IfcDateTimeSelect tmp = obj.EndTime; return tmp != null && typeof(T).IsAssignableFrom( tmp.GetType() ) ? (T)((object)tmp) : default(T); }

	}
}
