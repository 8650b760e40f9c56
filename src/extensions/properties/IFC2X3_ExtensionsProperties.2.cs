/*
 * Adds extension methods on IFC2X3 entity classes that give each single-valued or collection
 * attribute several access styles: create a new value, create one only when the attribute is null,
 * read it as a requested subtype, and read it with a substitute in place of null. Creation goes to
 * overloads that take a System.Type, so each generic _new<T> just supplies typeof(T) and casts the
 * result. The _cast<T> methods compare the stored value's runtime type with T and give default(T)
 * on a mismatch. The _castNoNull and _noNull methods send null or mismatched results to
 * ModelType.createDummy with the IFC2X3 schema type. The methods keep no state of their own and
 * only read the entity's attributes or call the creation and dummy factories.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
  /// <summary>
  /// The  'IFC2X3_ExtensionsProperties' contain the source code of various user-defined extension properties.
  /// <para>
  /// These extensions are useful when making applications that needs special access to attributes of some aggregate or inverse attributes.
  /// </para>
  /// </summary>
  public static partial class IFC2X3_ExtensionsProperties 
  {
    /// <summary>
    /// Returns OuterCurve as T when OuterCurve_cast&lt;T&gt; finds a match. Otherwise it returns a
    /// dummy of type T from ModelType.createDummy. A null attribute and a curve that is not a T are
    /// handled the same way, so the caller cannot tell them apart from the result.
    /// </summary>
    public static T OuterCurve_castNoNull<T>(this IfcArbitraryClosedProfileDef obj) where T : IfcCurve
    {
      // A mismatch in OuterCurve_cast<T> comes back as default(T), which reaches this variable as
      // null and fails the test on the next line.
      IfcCurve var = (IfcCurve)obj.OuterCurve_cast<T>();
      if (var != null) return (T) var;
      // createDummy receives typeof(T), not typeof(IfcCurve), so the substitute is requested with
      // the exact type that the final cast expects.
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Passes typeof(T) to the Curve_new overload that takes a Type and downcasts its return value.
    /// The cast throws InvalidCastException if that overload returns an object that is not a T.
    /// </summary>
    public static T Curve_new<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
    {
      return (T)obj.Curve_new(typeof(T));
    }

    /// <summary>
    /// Equivalent to Curve_new&lt;IfcBoundedCurve&gt;(), so the requested type is the attribute's
    /// declared type itself.
    /// </summary>
    public static IfcBoundedCurve Curve_new(this IfcArbitraryOpenProfileDef obj)
    {
      return obj.Curve_new<IfcBoundedCurve>();
    }

    /// <summary>
    /// Returns an existing Curve untouched, whatever its subtype. T matters only when Curve is null
    /// and a new curve of type T is created. The return type stays IfcBoundedCurve, so a caller
    /// that needs T must cast.
    /// </summary>
    public static IfcBoundedCurve Curve_newIfNull<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
    {
      // The ?? operator evaluates Curve_new<T>() only when Curve is null, so a curve that is
      // already set never triggers creation.
      return obj.Curve ?? (IfcBoundedCurve)obj.Curve_new<T>(); 
    }

    public static IfcBoundedCurve Curve_newIfNull(this IfcArbitraryOpenProfileDef obj)
    {
      return obj.Curve_newIfNull<IfcBoundedCurve>();
    }

    /// <summary>
    /// Tests the runtime type of the stored value, not its declared type. With T = IfcBoundedCurve
    /// any non-null Curve passes, while a narrower T passes only when the stored object is of that
    /// class or derives from it.
    /// </summary>
    public static T Curve_cast<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
    {
      var attr = obj.Curve; 
      // Null and a type mismatch both produce default(T), so a null return does not show whether
      // Curve was empty.
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// Unlike Curve_newIfNull, the fallback comes from ModelType.createDummy rather than Curve_new.
    /// It is requested for the declared type IfcBoundedCurve every time.
    /// </summary>
    public static IfcBoundedCurve Curve_noNull(this IfcArbitraryOpenProfileDef obj) 
    {
      return obj.Curve ?? (IfcBoundedCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcBoundedCurve));
    }
    /// <summary>
    /// For a T narrower than IfcBoundedCurve, a stored curve of another subtype is not returned; a
    /// dummy of type T is returned in its place.
    /// </summary>
    public static T Curve_castNoNull<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
    {
      IfcBoundedCurve var = (IfcBoundedCurve)obj.Curve_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
  

    /// <summary>
    /// The element type of this collection is fixed, so there is no generic form. When InnerCurves
    /// is null, the parameterless InnerCurves_new supplies the set.
    /// </summary>
    public static SetType<IfcCurve> InnerCurves_newIfNull(this IfcArbitraryProfileDefWithVoids obj)
    {
      return obj.InnerCurves ?? obj.InnerCurves_new();
    }
    /// <summary>
    /// Only null triggers the fallback, so an empty but non-null set is returned as it is; a null
    /// set becomes a dummy SetType&lt;IfcCurve&gt;.
    /// </summary>
    public static SetType<IfcCurve> InnerCurves_noNull(this IfcArbitraryProfileDefWithVoids obj)
    {
      return obj.InnerCurves ?? (SetType<IfcCurve>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcCurve>));
    }
    
    /// <summary>
    /// IfcAsset has several IfcCostValue attributes here (OriginalValue, CurrentValue,
    /// TotalReplacementCost, DepreciatedValue). Each gets the same set of methods as Curve above,
    /// with IfcCostValue as the bound.
    /// </summary>
    public static T OriginalValue_new<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return (T)obj.OriginalValue_new(typeof(T));
    }

    public static IfcCostValue OriginalValue_new(this IfcAsset obj)
    {
      return obj.OriginalValue_new<IfcCostValue>();
    }

    /// <summary>
    /// Example: with OriginalValue null, OriginalValue_newIfNull&lt;IfcCostValue&gt;() calls
    /// OriginalValue_new(typeof(IfcCostValue)) and returns its result. With OriginalValue set, that
    /// value is returned and no creation call is made.
    /// </summary>
    public static IfcCostValue OriginalValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return obj.OriginalValue ?? (IfcCostValue)obj.OriginalValue_new<T>(); 
    }

    public static IfcCostValue OriginalValue_newIfNull(this IfcAsset obj)
    {
      return obj.OriginalValue_newIfNull<IfcCostValue>();
    }

    /// <summary>
    /// A null OriginalValue and one whose class is not T both give default(T);
    /// OriginalValue_castNoNull is the variant that replaces them with a dummy.
    /// </summary>
    public static T OriginalValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
    {
      var attr = obj.OriginalValue; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// Reads without calling OriginalValue_new. A null attribute yields a dummy IfcCostValue from
    /// ModelType.createDummy, and the method itself assigns nothing to OriginalValue.
    /// </summary>
    public static IfcCostValue OriginalValue_noNull(this IfcAsset obj) 
    {
      return obj.OriginalValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
    }
    /// <summary>
    /// The dummy is requested for typeof(T), so a mismatch with a narrower T produces a dummy of
    /// that narrower type.
    /// </summary>
    public static T OriginalValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      IfcCostValue var = (IfcCostValue)obj.OriginalValue_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// CurrentValue repeats the OriginalValue pattern. Only the property that is read and the
    /// creation overload that is called differ.
    /// </summary>
    public static T CurrentValue_new<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return (T)obj.CurrentValue_new(typeof(T));
    }

    public static IfcCostValue CurrentValue_new(this IfcAsset obj)
    {
      return obj.CurrentValue_new<IfcCostValue>();
    }

    public static IfcCostValue CurrentValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return obj.CurrentValue ?? (IfcCostValue)obj.CurrentValue_new<T>(); 
    }

    public static IfcCostValue CurrentValue_newIfNull(this IfcAsset obj)
    {
      return obj.CurrentValue_newIfNull<IfcCostValue>();
    }

    public static T CurrentValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
    {
      var attr = obj.CurrentValue; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcCostValue CurrentValue_noNull(this IfcAsset obj) 
    {
      return obj.CurrentValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
    }
    public static T CurrentValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      IfcCostValue var = (IfcCostValue)obj.CurrentValue_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// TotalReplacementCost follows the same pattern. The generic creator passes typeof(T) to
    /// TotalReplacementCost_new(Type) and casts the result to T.
    /// </summary>
    public static T TotalReplacementCost_new<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return (T)obj.TotalReplacementCost_new(typeof(T));
    }

    public static IfcCostValue TotalReplacementCost_new(this IfcAsset obj)
    {
      return obj.TotalReplacementCost_new<IfcCostValue>();
    }

    public static IfcCostValue TotalReplacementCost_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return obj.TotalReplacementCost ?? (IfcCostValue)obj.TotalReplacementCost_new<T>(); 
    }

    public static IfcCostValue TotalReplacementCost_newIfNull(this IfcAsset obj)
    {
      return obj.TotalReplacementCost_newIfNull<IfcCostValue>();
    }

    public static T TotalReplacementCost_cast<T>(this IfcAsset obj) where T : IfcCostValue
    {
      var attr = obj.TotalReplacementCost; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcCostValue TotalReplacementCost_noNull(this IfcAsset obj) 
    {
      return obj.TotalReplacementCost ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
    }
    public static T TotalReplacementCost_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      IfcCostValue var = (IfcCostValue)obj.TotalReplacementCost_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Owner is typed by the select IfcActorSelect, so the methods for it here are generic and the
    /// caller names the concrete member type through T.
    /// </summary>
    public static T Owner_new<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      return (T)obj.Owner_new(typeof(T));
    }

    /// <summary>
    /// Unlike the class-typed attributes, this returns T, so an existing Owner is cast to T as
    /// well. If Owner is set but its runtime type is not T, the cast throws InvalidCastException
    /// instead of returning the value.
    /// </summary>
    public static T Owner_newIfNull<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      // The inner cast to IfcActorSelect gives both operands of ?? a common type before the outer
      // cast to T.
      return (T)(obj.Owner ?? (IfcActorSelect)obj.Owner_new<T>()); 
    }

    /// <summary>
    /// The stored Owner is viewed through IfcActorSelect before the runtime type test, so the check
    /// works as it does for class-typed attributes.
    /// </summary>
    public static T Owner_cast<T>(this IfcAsset obj) where T : IfcActorSelect    
    {
      var attr = (IfcActorSelect)obj.Owner; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    /// <summary>
    /// A null Owner and an Owner of another type both yield a dummy requested for typeof(T).
    /// </summary>
    public static T Owner_castNoNull<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      IfcActorSelect var = (IfcActorSelect)obj.Owner_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }

    /// <summary>
    /// User mirrors Owner, with the same IfcActorSelect bound, but reads the User attribute.
    /// </summary>
    public static T User_new<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      return (T)obj.User_new(typeof(T));
    }

    /// <summary>
    /// As with Owner_newIfNull, an existing User that is not a T makes the cast to T throw
    /// InvalidCastException.
    /// </summary>
    public static T User_newIfNull<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      return (T)(obj.User ?? (IfcActorSelect)obj.User_new<T>()); 
    }

    public static T User_cast<T>(this IfcAsset obj) where T : IfcActorSelect    
    {
      var attr = (IfcActorSelect)obj.User; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    public static T User_castNoNull<T>(this IfcAsset obj) where T : IfcActorSelect
    {
      IfcActorSelect var = (IfcActorSelect)obj.User_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// ResponsiblePerson is bound to the class IfcPerson and uses the class-typed pattern, so
    /// non-generic overloads that work with IfcPerson directly follow.
    /// </summary>
    public static T ResponsiblePerson_new<T>(this IfcAsset obj) where T : IfcPerson
    {
      return (T)obj.ResponsiblePerson_new(typeof(T));
    }

    public static IfcPerson ResponsiblePerson_new(this IfcAsset obj)
    {
      return obj.ResponsiblePerson_new<IfcPerson>();
    }

    /// <summary>
    /// Returns IfcPerson rather than T, so an existing person of any IfcPerson subtype is returned
    /// without a cast, and T is used only for creation.
    /// </summary>
    public static IfcPerson ResponsiblePerson_newIfNull<T>(this IfcAsset obj) where T : IfcPerson
    {
      return obj.ResponsiblePerson ?? (IfcPerson)obj.ResponsiblePerson_new<T>(); 
    }

    public static IfcPerson ResponsiblePerson_newIfNull(this IfcAsset obj)
    {
      return obj.ResponsiblePerson_newIfNull<IfcPerson>();
    }

    /// <summary>
    /// Example: with T = IfcPerson every non-null ResponsiblePerson passes the type test, so the
    /// result is null only when the attribute is null.
    /// </summary>
    public static T ResponsiblePerson_cast<T>(this IfcAsset obj) where T : IfcPerson
    {
      var attr = obj.ResponsiblePerson; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcPerson ResponsiblePerson_noNull(this IfcAsset obj) 
    {
      return obj.ResponsiblePerson ?? (IfcPerson)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPerson));
    }
    public static T ResponsiblePerson_castNoNull<T>(this IfcAsset obj) where T : IfcPerson
    {
      IfcPerson var = (IfcPerson)obj.ResponsiblePerson_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// IncorporationDate uses IfcCalendarDate as its bound; its methods match those for
    /// ResponsiblePerson above.
    /// </summary>
    public static T IncorporationDate_new<T>(this IfcAsset obj) where T : IfcCalendarDate
    {
      return (T)obj.IncorporationDate_new(typeof(T));
    }

    public static IfcCalendarDate IncorporationDate_new(this IfcAsset obj)
    {
      return obj.IncorporationDate_new<IfcCalendarDate>();
    }

    public static IfcCalendarDate IncorporationDate_newIfNull<T>(this IfcAsset obj) where T : IfcCalendarDate
    {
      return obj.IncorporationDate ?? (IfcCalendarDate)obj.IncorporationDate_new<T>(); 
    }

    public static IfcCalendarDate IncorporationDate_newIfNull(this IfcAsset obj)
    {
      return obj.IncorporationDate_newIfNull<IfcCalendarDate>();
    }

    public static T IncorporationDate_cast<T>(this IfcAsset obj) where T : IfcCalendarDate
    {
      var attr = obj.IncorporationDate; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// The dummy date is requested as typeof(IfcCalendarDate), whatever subtype a caller might
    /// expect.
    /// </summary>
    public static IfcCalendarDate IncorporationDate_noNull(this IfcAsset obj) 
    {
      return obj.IncorporationDate ?? (IfcCalendarDate)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCalendarDate));
    }
    public static T IncorporationDate_castNoNull<T>(this IfcAsset obj) where T : IfcCalendarDate
    {
      IfcCalendarDate var = (IfcCalendarDate)obj.IncorporationDate_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// DepreciatedValue is the last IfcCostValue attribute of IfcAsset handled here and uses the
    /// same methods as OriginalValue.
    /// </summary>
    public static T DepreciatedValue_new<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return (T)obj.DepreciatedValue_new(typeof(T));
    }

    public static IfcCostValue DepreciatedValue_new(this IfcAsset obj)
    {
      return obj.DepreciatedValue_new<IfcCostValue>();
    }

    public static IfcCostValue DepreciatedValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      return obj.DepreciatedValue ?? (IfcCostValue)obj.DepreciatedValue_new<T>(); 
    }

    public static IfcCostValue DepreciatedValue_newIfNull(this IfcAsset obj)
    {
      return obj.DepreciatedValue_newIfNull<IfcCostValue>();
    }

    public static T DepreciatedValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
    {
      var attr = obj.DepreciatedValue; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcCostValue DepreciatedValue_noNull(this IfcAsset obj) 
    {
      return obj.DepreciatedValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCostValue));
    }
    public static T DepreciatedValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
    {
      IfcCostValue var = (IfcCostValue)obj.DepreciatedValue_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Axis on IfcAxis1Placement is bound to IfcDirection. The method names match the Axis methods
    /// for IfcAxis2Placement3D further down, and C# chooses between them by the static type of obj.
    /// </summary>
    public static T Axis_new<T>(this IfcAxis1Placement obj) where T : IfcDirection
    {
      return (T)obj.Axis_new(typeof(T));
    }

    public static IfcDirection Axis_new(this IfcAxis1Placement obj)
    {
      return obj.Axis_new<IfcDirection>();
    }

    /// <summary>
    /// When Axis is already set, the existing direction is returned and no new IfcDirection is
    /// created.
    /// </summary>
    public static IfcDirection Axis_newIfNull<T>(this IfcAxis1Placement obj) where T : IfcDirection
    {
      return obj.Axis ?? (IfcDirection)obj.Axis_new<T>(); 
    }

    public static IfcDirection Axis_newIfNull(this IfcAxis1Placement obj)
    {
      return obj.Axis_newIfNull<IfcDirection>();
    }

    public static T Axis_cast<T>(this IfcAxis1Placement obj) where T : IfcDirection
    {
      var attr = obj.Axis; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// Gives a dummy IfcDirection when Axis is null; this method assigns nothing to Axis.
    /// </summary>
    public static IfcDirection Axis_noNull(this IfcAxis1Placement obj) 
    {
      return obj.Axis ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }
    public static T Axis_castNoNull<T>(this IfcAxis1Placement obj) where T : IfcDirection
    {
      IfcDirection var = (IfcDirection)obj.Axis_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// RefDirection on IfcAxis2Placement2D. The IfcAxis2Placement3D methods below have the same
    /// names and are told apart by the receiver type.
    /// </summary>
    public static T RefDirection_new<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
    {
      return (T)obj.RefDirection_new(typeof(T));
    }

    public static IfcDirection RefDirection_new(this IfcAxis2Placement2D obj)
    {
      return obj.RefDirection_new<IfcDirection>();
    }

    public static IfcDirection RefDirection_newIfNull<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
    {
      return obj.RefDirection ?? (IfcDirection)obj.RefDirection_new<T>(); 
    }

    public static IfcDirection RefDirection_newIfNull(this IfcAxis2Placement2D obj)
    {
      return obj.RefDirection_newIfNull<IfcDirection>();
    }

    /// <summary>
    /// Returns null both when RefDirection is null and when its object is not a T, so it also
    /// serves as a type test.
    /// </summary>
    public static T RefDirection_cast<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
    {
      var attr = obj.RefDirection; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcDirection RefDirection_noNull(this IfcAxis2Placement2D obj) 
    {
      return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }
    public static T RefDirection_castNoNull<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
    {
      IfcDirection var = (IfcDirection)obj.RefDirection_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Axis on IfcAxis2Placement3D. The bodies match those for IfcAxis1Placement; only the receiver
    /// type differs.
    /// </summary>
    public static T Axis_new<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      return (T)obj.Axis_new(typeof(T));
    }

    public static IfcDirection Axis_new(this IfcAxis2Placement3D obj)
    {
      return obj.Axis_new<IfcDirection>();
    }

    public static IfcDirection Axis_newIfNull<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      return obj.Axis ?? (IfcDirection)obj.Axis_new<T>(); 
    }

    public static IfcDirection Axis_newIfNull(this IfcAxis2Placement3D obj)
    {
      return obj.Axis_newIfNull<IfcDirection>();
    }

    public static T Axis_cast<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      var attr = obj.Axis; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcDirection Axis_noNull(this IfcAxis2Placement3D obj) 
    {
      return obj.Axis ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }
    public static T Axis_castNoNull<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      IfcDirection var = (IfcDirection)obj.Axis_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// RefDirection on IfcAxis2Placement3D, bound to IfcDirection and built like the 2D version.
    /// </summary>
    public static T RefDirection_new<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      return (T)obj.RefDirection_new(typeof(T));
    }

    public static IfcDirection RefDirection_new(this IfcAxis2Placement3D obj)
    {
      return obj.RefDirection_new<IfcDirection>();
    }

    public static IfcDirection RefDirection_newIfNull<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      return obj.RefDirection ?? (IfcDirection)obj.RefDirection_new<T>(); 
    }

    public static IfcDirection RefDirection_newIfNull(this IfcAxis2Placement3D obj)
    {
      return obj.RefDirection_newIfNull<IfcDirection>();
    }

    public static T RefDirection_cast<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      var attr = obj.RefDirection; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcDirection RefDirection_noNull(this IfcAxis2Placement3D obj) 
    {
      return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }
    /// <summary>
    /// A null or mismatched RefDirection yields a dummy created for typeof(T).
    /// </summary>
    public static T RefDirection_castNoNull<T>(this IfcAxis2Placement3D obj) where T : IfcDirection
    {
      IfcDirection var = (IfcDirection)obj.RefDirection_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
  

    /// <summary>
    /// ControlPointsList is an ordered ListType of IfcCartesianPoint. Only null is replaced, so an
    /// existing list of any length, including zero, is returned.
    /// </summary>
    public static ListType<IfcCartesianPoint> ControlPointsList_newIfNull(this IfcBSplineCurve obj)
    {
      return obj.ControlPointsList ?? obj.ControlPointsList_new();
    }
    /// <summary>
    /// The dummy is requested for the closed generic type ListType&lt;IfcCartesianPoint&gt;, which
    /// is the type of the cast applied to it.
    /// </summary>
    public static ListType<IfcCartesianPoint> ControlPointsList_noNull(this IfcBSplineCurve obj)
    {
      return obj.ControlPointsList ?? (ListType<IfcCartesianPoint>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcCartesianPoint>));
    }
    
    /// <summary>
    /// FirstOperand is bound to the select IfcBooleanOperand and, like Owner, has generic methods
    /// in which T picks the operand type.
    /// </summary>
    public static T FirstOperand_new<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      return (T)obj.FirstOperand_new(typeof(T));
    }

    /// <summary>
    /// If FirstOperand is set but is not a T, the outer cast throws InvalidCastException instead of
    /// returning the existing operand. Reading the FirstOperand property directly avoids the cast.
    /// </summary>
    public static T FirstOperand_newIfNull<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      return (T)(obj.FirstOperand ?? (IfcBooleanOperand)obj.FirstOperand_new<T>()); 
    }

    /// <summary>
    /// Calling this with different T values shows which operand kind is stored, since a
    /// non-matching T returns default(T) without throwing.
    /// </summary>
    public static T FirstOperand_cast<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand    
    {
      var attr = (IfcBooleanOperand)obj.FirstOperand; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    public static T FirstOperand_castNoNull<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      IfcBooleanOperand var = (IfcBooleanOperand)obj.FirstOperand_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }

    /// <summary>
    /// SecondOperand repeats the FirstOperand methods for the second operand of the boolean result.
    /// </summary>
    public static T SecondOperand_new<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      return (T)obj.SecondOperand_new(typeof(T));
    }

    public static T SecondOperand_newIfNull<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      return (T)(obj.SecondOperand ?? (IfcBooleanOperand)obj.SecondOperand_new<T>()); 
    }

    public static T SecondOperand_cast<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand    
    {
      var attr = (IfcBooleanOperand)obj.SecondOperand; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    /// <summary>
    /// A null or mismatched SecondOperand gives a dummy requested for typeof(T), the same as for
    /// FirstOperand.
    /// </summary>
    public static T SecondOperand_castNoNull<T>(this IfcBooleanResult obj) where T : IfcBooleanOperand
    {
      IfcBooleanOperand var = (IfcBooleanOperand)obj.SecondOperand_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Corner of IfcBoundingBox is an IfcCartesianPoint and follows the class-typed pattern.
    /// </summary>
    public static T Corner_new<T>(this IfcBoundingBox obj) where T : IfcCartesianPoint
    {
      return (T)obj.Corner_new(typeof(T));
    }

    public static IfcCartesianPoint Corner_new(this IfcBoundingBox obj)
    {
      return obj.Corner_new<IfcCartesianPoint>();
    }

    /// <summary>
    /// T narrows only a newly created point; an existing Corner is returned as IfcCartesianPoint.
    /// </summary>
    public static IfcCartesianPoint Corner_newIfNull<T>(this IfcBoundingBox obj) where T : IfcCartesianPoint
    {
      return obj.Corner ?? (IfcCartesianPoint)obj.Corner_new<T>(); 
    }

    public static IfcCartesianPoint Corner_newIfNull(this IfcBoundingBox obj)
    {
      return obj.Corner_newIfNull<IfcCartesianPoint>();
    }

    public static T Corner_cast<T>(this IfcBoundingBox obj) where T : IfcCartesianPoint
    {
      var attr = obj.Corner; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcCartesianPoint Corner_noNull(this IfcBoundingBox obj) 
    {
      return obj.Corner ?? (IfcCartesianPoint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint));
    }
    public static T Corner_castNoNull<T>(this IfcBoundingBox obj) where T : IfcCartesianPoint
    {
      IfcCartesianPoint var = (IfcCartesianPoint)obj.Corner_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// Enclosure of IfcBoxedHalfSpace is an IfcBoundingBox, the entity whose Corner methods come
    /// just before.
    /// </summary>
    public static T Enclosure_new<T>(this IfcBoxedHalfSpace obj) where T : IfcBoundingBox
    {
      return (T)obj.Enclosure_new(typeof(T));
    }

    public static IfcBoundingBox Enclosure_new(this IfcBoxedHalfSpace obj)
    {
      return obj.Enclosure_new<IfcBoundingBox>();
    }

    public static IfcBoundingBox Enclosure_newIfNull<T>(this IfcBoxedHalfSpace obj) where T : IfcBoundingBox
    {
      return obj.Enclosure ?? (IfcBoundingBox)obj.Enclosure_new<T>(); 
    }

    public static IfcBoundingBox Enclosure_newIfNull(this IfcBoxedHalfSpace obj)
    {
      return obj.Enclosure_newIfNull<IfcBoundingBox>();
    }

    public static T Enclosure_cast<T>(this IfcBoxedHalfSpace obj) where T : IfcBoundingBox
    {
      var attr = obj.Enclosure; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    public static IfcBoundingBox Enclosure_noNull(this IfcBoxedHalfSpace obj) 
    {
      return obj.Enclosure ?? (IfcBoundingBox)ModelType.createDummy(typeof(IFC2X3), typeof(IfcBoundingBox));
    }
    /// <summary>
    /// A null Enclosure, or one whose class is not T, is replaced by a dummy of type T.
    /// </summary>
    public static T Enclosure_castNoNull<T>(this IfcBoxedHalfSpace obj) where T : IfcBoundingBox
    {
      IfcBoundingBox var = (IfcBoundingBox)obj.Enclosure_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
    /// <summary>
    /// BuildingAddress is bound to IfcPostalAddress, and T allows a subtype of that class to be
    /// created or read.
    /// </summary>
    public static T BuildingAddress_new<T>(this IfcBuilding obj) where T : IfcPostalAddress
    {
      return (T)obj.BuildingAddress_new(typeof(T));
    }

    public static IfcPostalAddress BuildingAddress_new(this IfcBuilding obj)
    {
      return obj.BuildingAddress_new<IfcPostalAddress>();
    }

    public static IfcPostalAddress BuildingAddress_newIfNull<T>(this IfcBuilding obj) where T : IfcPostalAddress
    {
      return obj.BuildingAddress ?? (IfcPostalAddress)obj.BuildingAddress_new<T>(); 
    }

    public static IfcPostalAddress BuildingAddress_newIfNull(this IfcBuilding obj)
    {
      return obj.BuildingAddress_newIfNull<IfcPostalAddress>();
    }

    public static T BuildingAddress_cast<T>(this IfcBuilding obj) where T : IfcPostalAddress
    {
      var attr = obj.BuildingAddress; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// A null address is replaced by a dummy IfcPostalAddress rather than one created through
    /// BuildingAddress_new.
    /// </summary>
    public static IfcPostalAddress BuildingAddress_noNull(this IfcBuilding obj) 
    {
      return obj.BuildingAddress ?? (IfcPostalAddress)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPostalAddress));
    }
    public static T BuildingAddress_castNoNull<T>(this IfcBuilding obj) where T : IfcPostalAddress
    {
      IfcPostalAddress var = (IfcPostalAddress)obj.BuildingAddress_cast<T>();
      if (var != null) return (T) var;
      return (T)(ModelType.createDummy(typeof(IFC2X3), typeof(T)));
    }
    
  

    /// <summary>
    /// Coordinates is a ListType of IfcLengthMeasure values. When it is null, the parameterless
    /// Coordinates_new supplies the list.
    /// </summary>
    public static ListType<IfcLengthMeasure> Coordinates_newIfNull(this IfcCartesianPoint obj)
    {
      return obj.Coordinates ?? obj.Coordinates_new();
    }
    /// <summary>
    /// Only a null list falls back to a dummy; the number of coordinates in an existing list is not
    /// checked.
    /// </summary>
    public static ListType<IfcLengthMeasure> Coordinates_noNull(this IfcCartesianPoint obj)
    {
      return obj.Coordinates ?? (ListType<IfcLengthMeasure>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcLengthMeasure>));
    }
    
    /// <summary>
    /// Axis1 of IfcCartesianTransformationOperator is an IfcDirection and uses the same pattern as
    /// the placement directions.
    /// </summary>
    public static T Axis1_new<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection
    {
      return (T)obj.Axis1_new(typeof(T));
    }

    public static IfcDirection Axis1_new(this IfcCartesianTransformationOperator obj)
    {
      return obj.Axis1_new<IfcDirection>();
    }

    public static IfcDirection Axis1_newIfNull<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection
    {
      return obj.Axis1 ?? (IfcDirection)obj.Axis1_new<T>(); 
    }

    public static IfcDirection Axis1_newIfNull(this IfcCartesianTransformationOperator obj)
    {
      return obj.Axis1_newIfNull<IfcDirection>();
    }

    /// <summary>
    /// A null Axis1 and an Axis1 whose class is not T both return default(T).
    /// </summary>
    public static T Axis1_cast<T>(this IfcCartesianTransformationOperator obj) where T : IfcDirection
    {
      var attr = obj.Axis1; 
      if (attr == null || !(typeof(T).IsAssignableFrom(attr.GetType()))) return default(T);
      return (T) attr;
    }
    
    /// <summary>
    /// When Axis1 is null, returns a dummy IfcDirection from ModelType.createDummy; a set Axis1 is
    /// returned unchanged.
    /// </summary>
    public static IfcDirection Axis1_noNull(this IfcCartesianTransformationOperator obj) 
    {
      return obj.Axis1 ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }    
  }
}
