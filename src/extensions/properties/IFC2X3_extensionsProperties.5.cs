/*
 * Provides extension accessors that tolerate null attributes on several IFC2X3 entities: currency
 * relationships, curve-bounded planes, curve styles and fonts, date-and-time values, defined
 * symbols, derived profiles and units, directions and document information. Most attributes get a
 * small chain of helpers. The generic _new<T> creates a value through an overload that takes a
 * Type, and _newIfNull keeps a non-null value or falls back to _new. _cast<T> filters the stored
 * value by its runtime type, and the NoNull variants replace a null result with
 * ModelType.createDummy for the IFC2X3 schema. Collection attributes (SetType and ListType) get
 * only newIfNull and noNull helpers. No method keeps state of its own; every result comes from
 * obj's attribute or a freshly requested object.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
	public static partial class IFC2X3_ExtensionsProperties
	{
  // *************************************
  //         IfcCurrencyRelationship
  // *************************************

      // ****** RateDateTime ******

      public static IfcDateAndTime RateDateTime_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) 
      {
           // Returns the stored RateDateTime when it is set; otherwise it asks
           // ModelType.createDummy for an IfcDateAndTime under the IFC2X3 schema type. The
           // fallback is only returned, and this method assigns nothing to obj, so a later read of
           // RateDateTime still sees null.
           return (null != obj.RateDateTime)?(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)obj.RateDateTime
                      :(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
      }

      /// <summary>
      /// Filters through RateDateTime_cast&lt;T&gt; first, so a stored date-and-time whose runtime
      /// type is not T is handled like a missing one. In that case the dummy is requested for
      /// typeof(T), the caller's type, rather than for IfcDateAndTime.
      /// </summary>
      public static T RateDateTime_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
        // Casting the T result to IfcDateAndTime is a widening conversion, allowed by the
        // constraint, so the null test below works on the base type.
        Melvedex.Express.schemas.IFC2X3.IfcDateAndTime x = (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime) obj.RateDateTime_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** RateSource ******

      public static T RateSource_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation 
      {
          // Passing typeof(T) as an argument selects the RateSource_new overload that takes a
          // Type, not the parameterless one, so this call does not recurse. The created object is
          // then cast to T, which throws InvalidCastException if it is not a T.
          return (T)obj.RateSource_new(typeof(T));
      }

      /// <summary>
      /// Form that uses the declared attribute type. It calls the generic version with T =
      /// IfcLibraryInformation, which in turn passes typeof(IfcLibraryInformation) to the Type
      /// overload.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation RateSource_new(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) 
      {
          return obj.RateSource_new<Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation>();
      }
      
      /// <summary>
      /// Returns the existing RateSource whenever it is non-null, whatever T is; T only decides the
      /// type created when the attribute is empty. The return type is IfcLibraryInformation, so a
      /// stored value that is not a T comes back without any error.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation RateSource_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation 
      {
          // Both branches meet in one conditional, and the outer cast gives the result the
          // declared return type.
          return (Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation) (null != obj.RateSource ? obj.RateSource : obj.RateSource_new<T>());
      }

      /// <summary>
      /// Non-generic form; an empty RateSource is answered by
      /// RateSource_new&lt;IfcLibraryInformation&gt;.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation RateSource_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) 
      {
          return obj.RateSource_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation>();
      }

      /// <summary>
      /// Returns the stored RateSource only when its runtime type is T or derives from T, tested
      /// with Type.IsAssignableFrom on x.GetType(). A null or mismatched value gives default(T)
      /// instead of throwing. Example: with T = IfcLibraryInformation, any non-null library
      /// information object passes.
      /// </summary>
      public static T RateSource_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation 
      {
        // The attribute is read once into a local, so the null test, the type test and the cast
        // all see the same value.
        var x = obj.RateSource;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// The stored value, or a dummy IfcLibraryInformation from ModelType.createDummy when
      /// RateSource is null. Unlike RateSource_newIfNull, this path never calls RateSource_new.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation RateSource_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) 
      {
           return (null != obj.RateSource)?(Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation)obj.RateSource
                      :(Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation));
      }

      /// <summary>
      /// A RateSource that is set but is not a T still yields a dummy here, because the type check
      /// happens in RateSource_cast&lt;T&gt;. To tell an unset attribute from a wrong-typed one,
      /// RateSource_cast&lt;T&gt; has to be called directly and tested for null.
      /// </summary>
      public static T RateSource_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurrencyRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation 
      {
        // Widening the T result to IfcLibraryInformation lets one null test cover both outcomes of
        // RateSource_cast<T>.
        Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation x = (Melvedex.Express.schemas.IFC2X3.IfcLibraryInformation) obj.RateSource_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }
      
  // *************************************
  //         IfcCurveBoundedPlane
  // *************************************

      // ****** BasisSurface ******

      public static T BasisSurface_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcPlane 
      {
          // Same creation pattern for BasisSurface with the IfcPlane bound: the Type overload
          // builds the object and the cast converts it to T.
          return (T)obj.BasisSurface_new(typeof(T));
      }

      /// <summary>
      /// Calls the generic form with IfcPlane, so the surface is requested as exactly
      /// typeof(IfcPlane).
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcPlane BasisSurface_new(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
          return obj.BasisSurface_new<Melvedex.Express.schemas.IFC2X3.IfcPlane>();
      }
      
      /// <summary>
      /// An existing BasisSurface is returned regardless of T, and only a null surface leads to
      /// BasisSurface_new&lt;T&gt;. Because the return type stays IfcPlane, a stored plane that is
      /// not a T passes through without a cast error.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcPlane BasisSurface_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcPlane 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcPlane) (null != obj.BasisSurface ? obj.BasisSurface : obj.BasisSurface_new<T>());
      }

      /// <summary>
      /// Default-type form: an empty BasisSurface becomes BasisSurface_new&lt;IfcPlane&gt;().
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcPlane BasisSurface_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
          return obj.BasisSurface_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcPlane>();
      }

      /// <summary>
      /// Example: a stored IfcPlane with T = IfcPlane passes the IsAssignableFrom test and is
      /// returned as is; when no surface is set the result is default(T).
      /// </summary>
      public static T BasisSurface_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcPlane 
      {
        var x = obj.BasisSurface;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// When BasisSurface is null, the fallback is a dummy for typeof(IfcPlane), the declared
      /// attribute type, rather than for any subtype.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcPlane BasisSurface_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
           return (null != obj.BasisSurface)?(Melvedex.Express.schemas.IFC2X3.IfcPlane)obj.BasisSurface
                      :(Melvedex.Express.schemas.IFC2X3.IfcPlane)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcPlane));
      }

      /// <summary>
      /// Combines BasisSurface_cast&lt;T&gt; with a dummy of type T, so null and wrong-typed
      /// surfaces are both replaced by the dummy.
      /// </summary>
      public static T BasisSurface_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcPlane 
      {
        Melvedex.Express.schemas.IFC2X3.IfcPlane x = (Melvedex.Express.schemas.IFC2X3.IfcPlane) obj.BasisSurface_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** OuterBoundary ******

      public static T OuterBoundary_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve 
      {
          // Creates an outer boundary of curve type T through the Type-taking overload; T must be
          // IfcCurve or derive from it.
          return (T)obj.OuterBoundary_new(typeof(T));
      }

      /// <summary>
      /// Requests a plain IfcCurve; to get a subtype of IfcCurve the generic form has to be used.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary_new(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
          return obj.OuterBoundary_new<Melvedex.Express.schemas.IFC2X3.IfcCurve>();
      }
      
      /// <summary>
      /// Keeps a non-null OuterBoundary as it is; T matters only when the boundary is empty.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcCurve) (null != obj.OuterBoundary ? obj.OuterBoundary : obj.OuterBoundary_new<T>());
      }

      /// <summary>
      /// Passes IfcCurve as T, so the created boundary type is IfcCurve itself.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
          return obj.OuterBoundary_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCurve>();
      }

      /// <summary>
      /// Uses a runtime type test, so a boundary stored as a subclass of T counts as a T. For T =
      /// IfcCurve, every non-null boundary matches.
      /// </summary>
      public static T OuterBoundary_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve 
      {
        var x = obj.OuterBoundary;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A null boundary gives a dummy IfcCurve from ModelType.createDummy, and a set boundary is
      /// returned as the same object.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
           return (null != obj.OuterBoundary)?(Melvedex.Express.schemas.IFC2X3.IfcCurve)obj.OuterBoundary
                      :(Melvedex.Express.schemas.IFC2X3.IfcCurve)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve));
      }

      /// <summary>
      /// The dummy is requested for typeof(T). If T is one curve subtype and a boundary of a
      /// different subtype is stored, the result is a dummy T, not the stored curve.
      /// </summary>
      public static T OuterBoundary_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCurve x = (Melvedex.Express.schemas.IFC2X3.IfcCurve) obj.OuterBoundary_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** InnerBoundaries ******

      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerBoundaries_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
          // A non-null set is returned even when it is empty; only a null InnerBoundaries leads to
          // the parameterless InnerBoundaries_new. An existing empty set is therefore kept rather
          // than replaced.
          return null != obj.InnerBoundaries ? obj.InnerBoundaries : obj.InnerBoundaries_new();
      }

      /// <summary>
      /// The fallback here is a dummy SetType&lt;IfcCurve&gt; from ModelType.createDummy, not a
      /// call to InnerBoundaries_new. This method returns the dummy but does not assign it to obj.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerBoundaries_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveBoundedPlane obj) 
      {
           return (null != obj.InnerBoundaries)?(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcCurve>)obj.InnerBoundaries
                      :(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcCurve>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcCurve>));
      }
      
  // *************************************
  //         IfcCurveStyle
  // *************************************

      // ****** CurveFont ******

      public static T CurveFont_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect 
      {
          // T is bounded by IfcCurveFontOrScaledCurveFontSelect and is also the return type, so
          // the caller names the exact kind of font to create, and the created object is cast
          // straight to T.
          return (T)obj.CurveFont_new(typeof(T));
      }
      
      /// <summary>
      /// Unlike the entity-typed attributes above, this newIfNull returns T and applies the (T)
      /// cast to an existing CurveFont as well. If CurveFont already holds a value that is not a T,
      /// the cast throws InvalidCastException instead of creating a new value.
      /// </summary>
      public static T CurveFont_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect 
      {
          // The parenthesized conditional picks the stored font or a new one, and a single (T)
          // cast is applied to whichever was picked.
          return (T) (null != obj.CurveFont ? obj.CurveFont : obj.CurveFont_new<T>());
      }

      /// <summary>
      /// Non-throwing counterpart to the cast in CurveFont_newIfNull: a CurveFont of another type
      /// yields default(T) instead of an exception.
      /// </summary>
      public static T CurveFont_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect 
      {
        var x = obj.CurveFont;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// The local is typed as the select type so that both outcomes of CurveFont_cast&lt;T&gt; can
      /// be tested for null. The dummy is created for typeof(T), the caller's choice, and not for
      /// the select type.
      /// </summary>
      public static T CurveFont_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect x = (Melvedex.Express.schemas.IFC2X3.IfcCurveFontOrScaledCurveFontSelect) obj.CurveFont_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** CurveWidth ******

      public static T CurveWidth_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSizeSelect 
      {
          // Creates a size value of type T through the Type-taking overload and casts it to T; T
          // must satisfy the IfcSizeSelect bound.
          return (T)obj.CurveWidth_new(typeof(T));
      }
      
      /// <summary>
      /// Returns CurveWidth cast to T when it is set, and a stored width of another type makes that
      /// cast throw InvalidCastException. Only a null width leads to CurveWidth_new&lt;T&gt;.
      /// </summary>
      public static T CurveWidth_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSizeSelect 
      {
          return (T) (null != obj.CurveWidth ? obj.CurveWidth : obj.CurveWidth_new<T>());
      }

      /// <summary>
      /// Returns the stored width only when its runtime type is assignable to T; otherwise the
      /// result is default(T).
      /// </summary>
      public static T CurveWidth_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSizeSelect 
      {
        var x = obj.CurveWidth;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A missing width and a width of another type both become a dummy of type T from
      /// ModelType.createDummy.
      /// </summary>
      public static T CurveWidth_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSizeSelect 
      {
        Melvedex.Express.schemas.IFC2X3.IfcSizeSelect x = (Melvedex.Express.schemas.IFC2X3.IfcSizeSelect) obj.CurveWidth_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** CurveColour ******

      public static T CurveColour_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcColour 
      {
          // Generic creation for CurveColour; T is bounded by IfcColour, and the new object is
          // cast to T.
          return (T)obj.CurveColour_new(typeof(T));
      }

      /// <summary>
      /// Follows the same cast rule as CurveWidth_newIfNull: an existing colour must already be a
      /// T, or the (T) cast throws.
      /// </summary>
      public static T CurveColour_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcColour 
      {
          return (T) (null != obj.CurveColour ? obj.CurveColour : obj.CurveColour_new<T>());
      }

      /// <summary>
      /// Example: with T = IfcColour, any non-null colour passes. With a narrower T, a colour of
      /// another kind returns default(T).
      /// </summary>
      public static T CurveColour_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcColour 
      {
        var x = obj.CurveColour;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// Falls back to a dummy T whenever CurveColour_cast&lt;T&gt; gives null, whether the colour
      /// was unset or of another type.
      /// </summary>
      public static T CurveColour_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyle obj) where T : Melvedex.Express.schemas.IFC2X3.IfcColour 
      {
        Melvedex.Express.schemas.IFC2X3.IfcColour x = (Melvedex.Express.schemas.IFC2X3.IfcColour) obj.CurveColour_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }
      
  // *************************************
  //         IfcCurveStyleFont
  // *************************************

      // ****** PatternList ******

      public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontPattern> PatternList_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFont obj) 
      {
          // The list is kept even when it has no entries; only a null PatternList leads to
          // PatternList_new.
          return null != obj.PatternList ? obj.PatternList : obj.PatternList_new();
      }

      /// <summary>
      /// A missing PatternList yields a dummy ListType&lt;IfcCurveStyleFontPattern&gt;. A list that
      /// is set is returned as the same object, with its entries and order as stored.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontPattern> PatternList_noNull(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFont obj) 
      {
           return (null != obj.PatternList)?(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontPattern>)obj.PatternList
                      :(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontPattern>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontPattern>));
      }
      
  // *************************************
  //         IfcCurveStyleFontAndScaling
  // *************************************

      // ****** CurveFont ******

      public static T CurveFont_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontAndScaling obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect 
      {
          // This has the same name as the IfcCurveStyle version; the receiver type
          // IfcCurveStyleFontAndScaling and the IfcCurveStyleFontSelect bound decide which
          // overload is bound.
          return (T)obj.CurveFont_new(typeof(T));
      }
      
      /// <summary>
      /// An existing CurveFont is cast to T, so a font of another type throws InvalidCastException
      /// here. A new font is created only when the attribute is null.
      /// </summary>
      public static T CurveFont_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontAndScaling obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect 
      {
          return (T) (null != obj.CurveFont ? obj.CurveFont : obj.CurveFont_new<T>());
      }

      /// <summary>
      /// Returns default(T) both for a null CurveFont and for one whose runtime type is not
      /// assignable to T.
      /// </summary>
      public static T CurveFont_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontAndScaling obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect 
      {
        var x = obj.CurveFont;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// The dummy is created for typeof(T) under the IFC2X3 schema type whenever
      /// CurveFont_cast&lt;T&gt; returns null.
      /// </summary>
      public static T CurveFont_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontAndScaling obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect x = (Melvedex.Express.schemas.IFC2X3.IfcCurveStyleFontSelect) obj.CurveFont_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

  // *************************************
  //         IfcDateAndTime
  // *************************************

      // ****** DateComponent ******

      public static T DateComponent_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate 
      {
          // Creates a date component of type T, which is IfcCalendarDate or a type derived from
          // it, and casts the result to T.
          return (T)obj.DateComponent_new(typeof(T));
      }

      /// <summary>
      /// Non-generic form; it requests exactly IfcCalendarDate through the generic version.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate DateComponent_new(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
          return obj.DateComponent_new<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>();
      }
      
      /// <summary>
      /// A non-null DateComponent is returned without any check against T, since the return type is
      /// IfcCalendarDate.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate DateComponent_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate) (null != obj.DateComponent ? obj.DateComponent : obj.DateComponent_new<T>());
      }

      /// <summary>
      /// Default-type form: a null DateComponent is answered by
      /// DateComponent_new&lt;IfcCalendarDate&gt;().
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate DateComponent_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
          return obj.DateComponent_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>();
      }

      /// <summary>
      /// Example: a stored IfcCalendarDate with T = IfcCalendarDate is returned; with a subtype T
      /// it is returned only if the stored date is of that subtype.
      /// </summary>
      public static T DateComponent_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate 
      {
        var x = obj.DateComponent;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// Returns a dummy IfcCalendarDate only when DateComponent is null; the time component of obj
      /// is not consulted.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate DateComponent_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
           return (null != obj.DateComponent)?(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)obj.DateComponent
                      :(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
      }

      /// <summary>
      /// Wrong-typed and missing date components both fall back to a dummy of the requested type T.
      /// </summary>
      public static T DateComponent_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCalendarDate x = (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate) obj.DateComponent_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** TimeComponent ******

      public static T TimeComponent_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLocalTime 
      {
          // Creates a time component of type T (IfcLocalTime or derived) through the Type-taking
          // overload.
          return (T)obj.TimeComponent_new(typeof(T));
      }

      /// <summary>
      /// Requests exactly IfcLocalTime by fixing T in the generic form.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLocalTime TimeComponent_new(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
          return obj.TimeComponent_new<Melvedex.Express.schemas.IFC2X3.IfcLocalTime>();
      }
      
      /// <summary>
      /// Keeps an existing TimeComponent regardless of T, and creates one of type T only when it is
      /// null.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLocalTime TimeComponent_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLocalTime 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcLocalTime) (null != obj.TimeComponent ? obj.TimeComponent : obj.TimeComponent_new<T>());
      }

      /// <summary>
      /// Passes IfcLocalTime as T to TimeComponent_newIfNull.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLocalTime TimeComponent_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
          return obj.TimeComponent_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcLocalTime>();
      }

      /// <summary>
      /// Type-filters the stored time: it is returned only when x.GetType() is T or a subclass of
      /// T.
      /// </summary>
      public static T TimeComponent_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLocalTime 
      {
        var x = obj.TimeComponent;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A null TimeComponent yields a dummy IfcLocalTime; DateComponent is handled separately by
      /// its own accessors.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcLocalTime TimeComponent_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) 
      {
           return (null != obj.TimeComponent)?(Melvedex.Express.schemas.IFC2X3.IfcLocalTime)obj.TimeComponent
                      :(Melvedex.Express.schemas.IFC2X3.IfcLocalTime)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcLocalTime));
      }

      /// <summary>
      /// Combines TimeComponent_cast&lt;T&gt; with a dummy created for typeof(T).
      /// </summary>
      public static T TimeComponent_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDateAndTime obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLocalTime 
      {
        Melvedex.Express.schemas.IFC2X3.IfcLocalTime x = (Melvedex.Express.schemas.IFC2X3.IfcLocalTime) obj.TimeComponent_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

  // *************************************
  //         IfcDefinedSymbol
  // *************************************

      // ****** Definition ******

      public static T Definition_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect 
      {
          // Definition is bounded by IfcDefinedSymbolSelect, so the caller supplies the concrete T
          // and receives the created object cast to T.
          return (T)obj.Definition_new(typeof(T));
      }
      
      /// <summary>
      /// The stored Definition is cast to T, so a definition of another kind throws
      /// InvalidCastException. A new one is created only when the attribute is null.
      /// </summary>
      public static T Definition_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect 
      {
          return (T) (null != obj.Definition ? obj.Definition : obj.Definition_new<T>());
      }

      /// <summary>
      /// Non-throwing type test for Definition; a mismatch yields default(T).
      /// </summary>
      public static T Definition_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect 
      {
        var x = obj.Definition;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// The dummy matches T, the type the caller asked for, not IfcDefinedSymbolSelect.
      /// </summary>
      public static T Definition_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect 
      {
        Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect x = (Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbolSelect) obj.Definition_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** Target ******

      public static T Target_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
          // Creates a Target of type T, where T is IfcCartesianTransformationOperator2D or derived
          // from it.
          return (T)obj.Target_new(typeof(T));
      }

      /// <summary>
      /// Fixes T to IfcCartesianTransformationOperator2D and delegates to the generic form.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Target_new(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) 
      {
          return obj.Target_new<Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D>();
      }
      
      /// <summary>
      /// An existing Target is returned as the base operator type, whatever T is; T only shapes a
      /// newly created target.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Target_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) (null != obj.Target ? obj.Target : obj.Target_new<T>());
      }

      /// <summary>
      /// Default-type form of Target_newIfNull.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Target_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) 
      {
          return obj.Target_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D>();
      }

      /// <summary>
      /// Example: with T = IfcCartesianTransformationOperator2D, any non-null Target passes; a
      /// narrower T filters by runtime type.
      /// </summary>
      public static T Target_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
        var x = obj.Target;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A null Target becomes a dummy IfcCartesianTransformationOperator2D; a set one is returned
      /// as the same object.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Target_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) 
      {
           return (null != obj.Target)?(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)obj.Target
                      :(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D));
      }

      /// <summary>
      /// Returns a dummy T both when Target is null and when it fails the type test in
      /// Target_cast&lt;T&gt;.
      /// </summary>
      public static T Target_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDefinedSymbol obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D x = (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) obj.Target_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }
      
  // *************************************
  //         IfcDerivedProfileDef
  // *************************************

      // ****** ParentProfile ******

      public static T ParentProfile_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcProfileDef 
      {
          // Creates a parent profile of type T; T must be IfcProfileDef or derived from it.
          return (T)obj.ParentProfile_new(typeof(T));
      }

      /// <summary>
      /// Requests IfcProfileDef itself through the generic version.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcProfileDef ParentProfile_new(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
          return obj.ParentProfile_new<Melvedex.Express.schemas.IFC2X3.IfcProfileDef>();
      }
      
      /// <summary>
      /// A non-null ParentProfile is kept as is; only a null one leads to
      /// ParentProfile_new&lt;T&gt;.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcProfileDef ParentProfile_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcProfileDef 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) (null != obj.ParentProfile ? obj.ParentProfile : obj.ParentProfile_new<T>());
      }

      /// <summary>
      /// Default-type form, with T fixed to IfcProfileDef.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcProfileDef ParentProfile_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
          return obj.ParentProfile_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcProfileDef>();
      }

      /// <summary>
      /// Returns ParentProfile when its runtime type is assignable to T, and default(T) otherwise.
      /// </summary>
      public static T ParentProfile_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcProfileDef 
      {
        var x = obj.ParentProfile;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// Returns a dummy IfcProfileDef when ParentProfile is null; this path does not create a
      /// profile through ParentProfile_new.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcProfileDef ParentProfile_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
           return (null != obj.ParentProfile)?(Melvedex.Express.schemas.IFC2X3.IfcProfileDef)obj.ParentProfile
                      :(Melvedex.Express.schemas.IFC2X3.IfcProfileDef)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
      }

      /// <summary>
      /// Missing or wrong-typed parent profiles both become a dummy of type T.
      /// </summary>
      public static T ParentProfile_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcProfileDef 
      {
        Melvedex.Express.schemas.IFC2X3.IfcProfileDef x = (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) obj.ParentProfile_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** Operator ******

      public static T Operator_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
          // Same creation pattern as Target, here for the Operator attribute of a derived profile;
          // the bound is IfcCartesianTransformationOperator2D.
          return (T)obj.Operator_new(typeof(T));
      }

      /// <summary>
      /// Fixes T to IfcCartesianTransformationOperator2D.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Operator_new(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
          return obj.Operator_new<Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D>();
      }
      
      /// <summary>
      /// Returns an existing Operator unchanged, whatever T is; T only shapes a new operator.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Operator_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) (null != obj.Operator ? obj.Operator : obj.Operator_new<T>());
      }

      /// <summary>
      /// Default-type form of Operator_newIfNull.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Operator_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
          return obj.Operator_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D>();
      }

      /// <summary>
      /// Type-filters Operator with IsAssignableFrom on its runtime type; a mismatch returns
      /// default(T) rather than throwing.
      /// </summary>
      public static T Operator_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
        var x = obj.Operator;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// Falls back to a dummy IfcCartesianTransformationOperator2D only when Operator is null.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D Operator_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) 
      {
           return (null != obj.Operator)?(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)obj.Operator
                      :(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D));
      }

      /// <summary>
      /// Uses Operator_cast&lt;T&gt;, so an operator of another subtype is replaced by a dummy T.
      /// </summary>
      public static T Operator_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedProfileDef obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D 
      {
        Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D x = (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) obj.Operator_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }
      
  // *************************************
  //         IfcDerivedUnit
  // *************************************

      // ****** Elements ******

      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement> Elements_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnit obj) 
      {
          // A non-null Elements set is returned even if it has no members; only null leads to
          // Elements_new.
          return null != obj.Elements ? obj.Elements : obj.Elements_new();
      }

      /// <summary>
      /// When Elements is null, the result is a dummy SetType&lt;IfcDerivedUnitElement&gt;
      /// requested from ModelType.createDummy.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement> Elements_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnit obj) 
      {
           return (null != obj.Elements)?(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>)obj.Elements
                      :(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>));
      }
      
  // *************************************
  //         IfcDerivedUnitElement
  // *************************************

      // ****** Unit ******

      public static T Unit_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) where T : Melvedex.Express.schemas.IFC2X3.IfcNamedUnit 
      {
          // Creates a unit of type T, where T is IfcNamedUnit or derived from it, through the
          // Type-taking overload.
          return (T)obj.Unit_new(typeof(T));
      }

      /// <summary>
      /// Requests exactly IfcNamedUnit; subtypes need the generic form.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_new(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) 
      {
          return obj.Unit_new<Melvedex.Express.schemas.IFC2X3.IfcNamedUnit>();
      }
      
      /// <summary>
      /// An existing Unit wins regardless of T; otherwise Unit_new&lt;T&gt; supplies one.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) where T : Melvedex.Express.schemas.IFC2X3.IfcNamedUnit 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit) (null != obj.Unit ? obj.Unit : obj.Unit_new<T>());
      }

      /// <summary>
      /// Default-type form, with T fixed to IfcNamedUnit.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) 
      {
          return obj.Unit_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcNamedUnit>();
      }

      /// <summary>
      /// Example: a stored unit of a subtype of IfcNamedUnit passes for T = IfcNamedUnit but gives
      /// default(T) for an unrelated subtype.
      /// </summary>
      public static T Unit_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) where T : Melvedex.Express.schemas.IFC2X3.IfcNamedUnit 
      {
        var x = obj.Unit;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A null Unit yields a dummy IfcNamedUnit; a set Unit is returned as the same object.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) 
      {
           return (null != obj.Unit)?(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit)obj.Unit
                      :(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit));
      }

      /// <summary>
      /// Replaces both a null Unit and a Unit that fails the type test with a dummy of type T.
      /// </summary>
      public static T Unit_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement obj) where T : Melvedex.Express.schemas.IFC2X3.IfcNamedUnit 
      {
        Melvedex.Express.schemas.IFC2X3.IfcNamedUnit x = (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit) obj.Unit_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }
      
  // *************************************
  //         IfcDirection
  // *************************************

      // ****** DirectionRatios ******

      public static Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDirection obj) 
      {
          // A non-null DirectionRatios list is returned whatever its length, even zero; only null
          // leads to DirectionRatios_new.
          return null != obj.DirectionRatios ? obj.DirectionRatios : obj.DirectionRatios_new();
      }

      /// <summary>
      /// A null DirectionRatios gives a dummy ListType&lt;double&gt; from ModelType.createDummy;
      /// the stored list is returned without inspecting its values.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDirection obj) 
      {
           return (null != obj.DirectionRatios)?(Melvedex.Express.runtime.basetypes.ListType<double>)obj.DirectionRatios
                      :(Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
      }
      
  // *************************************
  //         IfcDocumentInformation
  // *************************************

      // ****** DocumentReferences ******

      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          // A non-null DocumentReferences set is kept even when empty; only null triggers
          // DocumentReferences_new.
          return null != obj.DocumentReferences ? obj.DocumentReferences : obj.DocumentReferences_new();
      }

      /// <summary>
      /// Returns a dummy SetType&lt;IfcDocumentReference&gt; when DocumentReferences is null.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference> DocumentReferences_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
           return (null != obj.DocumentReferences)?(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)obj.DocumentReferences
                      :(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentReference>));
      }

      // ****** DocumentOwner ******

      public static T DocumentOwner_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcActorSelect 
      {
          // DocumentOwner is bounded by IfcActorSelect, so the caller names the concrete actor
          // type T, and the created object is cast to T.
          return (T)obj.DocumentOwner_new(typeof(T));
      }
      
      /// <summary>
      /// The stored owner is cast to T, so an owner of another kind throws InvalidCastException. A
      /// new owner is created only when DocumentOwner is null.
      /// </summary>
      public static T DocumentOwner_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcActorSelect 
      {
          return (T) (null != obj.DocumentOwner ? obj.DocumentOwner : obj.DocumentOwner_new<T>());
      }

      /// <summary>
      /// Non-throwing type test for DocumentOwner; a null or mismatched owner gives default(T).
      /// </summary>
      public static T DocumentOwner_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcActorSelect 
      {
        var x = obj.DocumentOwner;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// The dummy is created for typeof(T), matching the actor type the caller asked for.
      /// </summary>
      public static T DocumentOwner_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcActorSelect 
      {
        Melvedex.Express.schemas.IFC2X3.IfcActorSelect x = (Melvedex.Express.schemas.IFC2X3.IfcActorSelect) obj.DocumentOwner_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** Editors ******

      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          // A non-null Editors set is returned even when it is empty; a null one leads to
          // Editors_new.
          return null != obj.Editors ? obj.Editors : obj.Editors_new();
      }

      /// <summary>
      /// A null Editors gives a dummy SetType&lt;IfcActorSelect&gt;; members of a set that is
      /// present are not inspected.
      /// </summary>
      public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Editors_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
           return (null != obj.Editors)?(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)obj.Editors
                      :(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>));
      }

      // ****** CreationTime ******

      public static T CreationTime_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
          // Creates a creation time of type T (IfcDateAndTime or derived) and casts it to T.
          return (T)obj.CreationTime_new(typeof(T));
      }

      /// <summary>
      /// Requests exactly IfcDateAndTime through the generic form.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          return obj.CreationTime_new<Melvedex.Express.schemas.IFC2X3.IfcDateAndTime>();
      }
      
      /// <summary>
      /// An existing CreationTime is returned regardless of T; only a null one leads to
      /// CreationTime_new&lt;T&gt;.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime) (null != obj.CreationTime ? obj.CreationTime : obj.CreationTime_new<T>());
      }

      /// <summary>
      /// Default-type form of CreationTime_newIfNull.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          return obj.CreationTime_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDateAndTime>();
      }

      /// <summary>
      /// Returns CreationTime only when x.GetType() is T or derives from T; otherwise default(T).
      /// </summary>
      public static T CreationTime_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
        var x = obj.CreationTime;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// A null CreationTime yields a dummy IfcDateAndTime; LastRevisionTime has its own accessors
      /// and is not read here.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime CreationTime_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
           return (null != obj.CreationTime)?(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)obj.CreationTime
                      :(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
      }

      /// <summary>
      /// Falls back to a dummy T whenever CreationTime_cast&lt;T&gt; returns null.
      /// </summary>
      public static T CreationTime_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
        Melvedex.Express.schemas.IFC2X3.IfcDateAndTime x = (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime) obj.CreationTime_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** LastRevisionTime ******

      public static T LastRevisionTime_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
          // Same creation pattern as CreationTime, applied to the LastRevisionTime attribute.
          return (T)obj.LastRevisionTime_new(typeof(T));
      }

      /// <summary>
      /// Fixes T to IfcDateAndTime.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          return obj.LastRevisionTime_new<Melvedex.Express.schemas.IFC2X3.IfcDateAndTime>();
      }
      
      /// <summary>
      /// Keeps a non-null LastRevisionTime, whatever T is, and creates one of type T only when it
      /// is null.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime) (null != obj.LastRevisionTime ? obj.LastRevisionTime : obj.LastRevisionTime_new<T>());
      }

      /// <summary>
      /// Default-type form of LastRevisionTime_newIfNull.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          return obj.LastRevisionTime_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDateAndTime>();
      }

      /// <summary>
      /// Type-filters LastRevisionTime; a value of an unrelated subtype returns default(T).
      /// </summary>
      public static T LastRevisionTime_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
        var x = obj.LastRevisionTime;
        return ((null != x) && typeof(T).IsAssignableFrom(x.GetType())) ? (T)x : default(T);
      }

      /// <summary>
      /// Returns a dummy IfcDateAndTime only when LastRevisionTime is null.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDateAndTime LastRevisionTime_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
           return (null != obj.LastRevisionTime)?(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)obj.LastRevisionTime
                      :(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDateAndTime));
      }

      /// <summary>
      /// A missing or wrong-typed LastRevisionTime becomes a dummy of type T.
      /// </summary>
      public static T LastRevisionTime_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDateAndTime 
      {
        Melvedex.Express.schemas.IFC2X3.IfcDateAndTime x = (Melvedex.Express.schemas.IFC2X3.IfcDateAndTime) obj.LastRevisionTime_cast<T>();
        return null != x ? (T)x :
              (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3), typeof(T));
      }

      // ****** ElectronicFormat ******

      public static T ElectronicFormat_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat 
      {
          // Creates an electronic format of type T, which must be IfcDocumentElectronicFormat or
          // derived from it.
          return (T)obj.ElectronicFormat_new(typeof(T));
      }

      /// <summary>
      /// Requests exactly IfcDocumentElectronicFormat through the generic version.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) 
      {
          return obj.ElectronicFormat_new<Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat>();
      }
      
      /// <summary>
      /// Returns an existing ElectronicFormat as the base type, whatever T is; only a null one
      /// leads to ElectronicFormat_new&lt;T&gt;.
      /// </summary>
      public static Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat) (null != obj.ElectronicFormat ? obj.ElectronicFormat : obj.ElectronicFormat_new<T>());
      }
	}
}
