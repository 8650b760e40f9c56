/*
 * Extension helpers for IFC2X3 entity types that read one attribute each and give a fallback when
 * it is null or of the wrong runtime type. Each attribute gets a family of variants: _new builds a
 * value through the entity's Type-taking factory, _newIfNull calls that factory only when the
 * attribute is null, _cast filters the stored value by runtime type, and _noNull or _castNoNull
 * return an object from ModelType.createDummy instead of null. Non-generic overloads forward to
 * the generic ones with the attribute's declared type as T, and every _castNoNull is built on the
 * matching _cast, so changing a _cast also changes its _castNoNull. None of these helpers assigns
 * to the attribute; any storing happens inside the _new factory calls, if at all.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
  public static partial class IFC2X3_ExtensionsProperties
  {
    #region RealNullInstancer
    public static ListType<object> Attributes_newIfNull(this user_defined_entity obj)
    {
      // A list that is present but empty counts as present and is returned unchanged. Only a null
      // list reaches obj.Attributes_new(), whose result is returned as it comes back.
      if (obj.Attributes == null) return obj.Attributes_new();
      return obj.Attributes;
    }
    public static ListType<object> Attributes_noNull(this user_defined_entity obj)
    {
      // The fallback is a dummy built for the IFC2X3 schema and the exact list type, then cast
      // back to ListType<object>. It is only returned, never written to obj, so obj.Attributes
      // stays null after this call.
      if (obj.Attributes == null) return (ListType<object>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(ListType<object>));
      return obj.Attributes;
    }
    #endregion
    #region RealTypesPerObject
    public static T TheActor_new<T>(this IfcActor obj) 
      where T : IfcActorSelect
    
    {
      // The requested type is passed to the entity's own Type-taking factory and the result is
      // cast to T. If the factory returns something not assignable to T, the cast throws
      // InvalidCastException rather than returning null.
      return (T)obj.TheActor_new(typeof(T));
    }
    public static T TheActor_newIfNull<T>(this IfcActor obj) 
      where T : IfcActorSelect
    
    {
      // The factory runs only when no actor is set. An existing actor is cast straight to T
      // without a type check, so asking for one select member while TheActor holds another throws
      // InvalidCastException. TheActor_cast avoids that.
      if (obj.TheActor == null) return TheActor_new<T>(obj);
      return (T)obj.TheActor;
    }
    public static T TheActor_cast<T>(this IfcActor obj) 
      where T : IfcActorSelect
    
    {
      IfcActorSelect act = obj.TheActor;
      // The test uses the runtime type of the stored value, so T matches the stored type itself or
      // any of its base types. Example: with T equal to the stored object's own class the actor
      // comes back; with an unrelated member of IfcActorSelect the result is default(T), just as
      // when TheActor is null.
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T TheActor_castNoNull<T>(this IfcActor obj) 
      where T : IfcActorSelect
    
    {
      // Because this reuses TheActor_cast, a missing actor and a wrong-typed actor end up on the
      // same path. Both fall through to a dummy of T, so a non-null result does not prove TheActor
      // is set.
      IfcActorSelect res = (IfcActorSelect)TheActor_cast<T>(obj);
      if (res != null) return (T)res;
      // The dummy is created for T, not for IfcActorSelect, so its type matches what the caller
      // asked for. It is not stored on obj.
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T OuterBoundary_new<T>(this IfcAnnotationFillArea obj) 
      where T : IfcCurve
    
    {
      // T narrows the curve type the factory is asked to build. The cast holds only if the factory
      // returns an instance of the requested Type or a subtype.
      return (T)obj.OuterBoundary_new(typeof(T));
    }
    public static IfcCurve OuterBoundary_new(this IfcAnnotationFillArea obj) 
      
    {
      // Forwards with T = IfcCurve, so the factory is asked for the declared attribute type
      // itself.
      return OuterBoundary_new<IfcCurve>(obj);
    }
    /// <summary>
    /// The return type is IfcCurve, not T. An existing boundary comes back unchanged whatever T is,
    /// and T only chooses the built type when the boundary is null. Example: with OuterBoundary
    /// already set, calling with a narrower T returns the stored curve with no check and no
    /// exception.
    /// </summary>
    public static IfcCurve OuterBoundary_newIfNull<T>(this IfcAnnotationFillArea obj) 
      where T : IfcCurve
    
    {
      if (obj.OuterBoundary == null) return OuterBoundary_new<T>(obj);
      return obj.OuterBoundary;
    }
    public static IfcCurve OuterBoundary_newIfNull(this IfcAnnotationFillArea obj) 
      
    {
      return OuterBoundary_newIfNull<IfcCurve>(obj);
    }
    public static T OuterBoundary_cast<T>(this IfcAnnotationFillArea obj) 
      where T : IfcCurve
    
    {
      IfcCurve curve = obj.OuterBoundary;
      // Returns default(T) both when no boundary is set and when the stored curve's runtime type
      // is not T or a subtype of it. With T = IfcCurve any stored curve passes.
      if (curve == null || !typeof(T).IsAssignableFrom(curve.GetType())) return default(T);
      return (T)curve;
    }
    public static IfcCurve OuterBoundary_noNull(this IfcAnnotationFillArea obj) 
      
    {
      // This fallback skips the entity's factory and returns a dummy of the declared type
      // IfcCurve. Callers get a usable object while OuterBoundary itself stays null.
      if (obj.OuterBoundary == null) return (IfcCurve)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcCurve));
      return obj.OuterBoundary;
    }
    public static T OuterBoundary_castNoNull<T>(this IfcAnnotationFillArea obj) 
      where T : IfcCurve
    
    {
      // The cast result is held as IfcCurve so one null test covers both failure cases of
      // OuterBoundary_cast. The dummy that follows is built for T.
      IfcCurve res = (IfcCurve)OuterBoundary_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static SetType<IfcCurve> InnerBoundaries_newIfNull(this IfcAnnotationFillArea obj)
    {
      // Sets get only the newIfNull and noNull forms, with the element type fixed at IfcCurve. An
      // empty but non-null set is returned as is.
      if (obj.InnerBoundaries == null) return obj.InnerBoundaries_new();
      return obj.InnerBoundaries;
    }
    public static SetType<IfcCurve> InnerBoundaries_noNull(this IfcAnnotationFillArea obj)
    {
      // Returns a dummy SetType<IfcCurve> in place of a null set, without writing it to
      // obj.InnerBoundaries.
      if (obj.InnerBoundaries == null) return (SetType<IfcCurve>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(SetType<IfcCurve>));
      return obj.InnerBoundaries;
    }
    public static T FillStyleTarget_new<T>(this IfcAnnotationFillAreaOccurrence obj) 
      where T : IfcPoint
    
    {
      // Same construction path as OuterBoundary_new<T>, applied to the IfcPoint-typed attribute of
      // IfcAnnotationFillAreaOccurrence.
      return (T)obj.FillStyleTarget_new(typeof(T));
    }
    public static IfcPoint FillStyleTarget_new(this IfcAnnotationFillAreaOccurrence obj) 
      
    {
      return FillStyleTarget_new<IfcPoint>(obj);
    }
    public static IfcPoint FillStyleTarget_newIfNull<T>(this IfcAnnotationFillAreaOccurrence obj) 
      where T : IfcPoint
    
    {
      // A null FillStyleTarget leads to FillStyleTarget_new<T>. The result, like any existing
      // point, is returned typed as IfcPoint, so T is lost in the static type.
      if (obj.FillStyleTarget == null) return FillStyleTarget_new<T>(obj);
      return obj.FillStyleTarget;
    }
    public static IfcPoint FillStyleTarget_newIfNull(this IfcAnnotationFillAreaOccurrence obj) 
      
    {
      return FillStyleTarget_newIfNull<IfcPoint>(obj);
    }
    public static T FillStyleTarget_cast<T>(this IfcAnnotationFillAreaOccurrence obj) 
      where T : IfcPoint
    
    {
      IfcPoint point = obj.FillStyleTarget;
      // With T = IfcPoint every stored point passes. A narrower T passes only when the stored
      // point's runtime type is T or derives from it; otherwise default(T) is returned.
      if (point == null || !typeof(T).IsAssignableFrom(point.GetType())) return default(T);
      return (T)point;
    }
    public static IfcPoint FillStyleTarget_noNull(this IfcAnnotationFillAreaOccurrence obj) 
      
    {
      // A dummy IfcPoint stands in for a missing target, and obj.FillStyleTarget is left null.
      if (obj.FillStyleTarget == null) return (IfcPoint)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcPoint));
      return obj.FillStyleTarget;
    }
    public static T FillStyleTarget_castNoNull<T>(this IfcAnnotationFillAreaOccurrence obj) 
      where T : IfcPoint
    
    {
      // Either failure of FillStyleTarget_cast, whether null or a mismatched type, yields null
      // here and leads to a dummy of the requested T.
      IfcPoint res = (IfcPoint)FillStyleTarget_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T Item_new<T>(this IfcAnnotationSurface obj) 
      where T : IfcGeometricRepresentationItem
    
    {
      // Builds the representation item through obj.Item_new(Type) and casts to T.
      return (T)obj.Item_new(typeof(T));
    }
    public static IfcGeometricRepresentationItem Item_new(this IfcAnnotationSurface obj) 
      
    {
      return Item_new<IfcGeometricRepresentationItem>(obj);
    }
    public static IfcGeometricRepresentationItem Item_newIfNull<T>(this IfcAnnotationSurface obj) 
      where T : IfcGeometricRepresentationItem
    
    {
      // Example: Item is null, so Item_new<T> calls obj.Item_new(typeof(T)), casts the result to T
      // and returns it typed as IfcGeometricRepresentationItem. If Item is already set, T plays no
      // part at all.
      if (obj.Item == null) return Item_new<T>(obj);
      return obj.Item;
    }
    public static IfcGeometricRepresentationItem Item_newIfNull(this IfcAnnotationSurface obj) 
      
    {
      return Item_newIfNull<IfcGeometricRepresentationItem>(obj);
    }
    public static T Item_cast<T>(this IfcAnnotationSurface obj) 
      where T : IfcGeometricRepresentationItem
    
    {
      IfcGeometricRepresentationItem item = obj.Item;
      // Filters the stored item by its runtime type; a null item and a mismatched item both give
      // default(T).
      if (item == null || !typeof(T).IsAssignableFrom(item.GetType())) return default(T);
      return (T)item;
    }
    public static IfcGeometricRepresentationItem Item_noNull(this IfcAnnotationSurface obj) 
      
    {
      // The fallback dummy is of the declared attribute type, IfcGeometricRepresentationItem, not
      // of any subtype.
      if (obj.Item == null) return (IfcGeometricRepresentationItem)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcGeometricRepresentationItem));
      return obj.Item;
    }
    public static T Item_castNoNull<T>(this IfcAnnotationSurface obj) 
      where T : IfcGeometricRepresentationItem
    
    {
      // A set Item that fails the type check still produces a dummy here, so callers cannot tell
      // "unset" from "wrong type" by this result.
      IfcGeometricRepresentationItem res = (IfcGeometricRepresentationItem)Item_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T TextureCoordinates_new<T>(this IfcAnnotationSurface obj) 
      where T : IfcTextureCoordinate
    
    {
      // The second attribute on IfcAnnotationSurface. Its helpers read only TextureCoordinates and
      // never touch Item.
      return (T)obj.TextureCoordinates_new(typeof(T));
    }
    public static IfcTextureCoordinate TextureCoordinates_new(this IfcAnnotationSurface obj) 
      
    {
      return TextureCoordinates_new<IfcTextureCoordinate>(obj);
    }
    public static IfcTextureCoordinate TextureCoordinates_newIfNull<T>(this IfcAnnotationSurface obj) 
      where T : IfcTextureCoordinate
    
    {
      // The factory is reached only on null; an existing IfcTextureCoordinate is returned
      // unchecked against T.
      if (obj.TextureCoordinates == null) return TextureCoordinates_new<T>(obj);
      return obj.TextureCoordinates;
    }
    public static IfcTextureCoordinate TextureCoordinates_newIfNull(this IfcAnnotationSurface obj) 
      
    {
      return TextureCoordinates_newIfNull<IfcTextureCoordinate>(obj);
    }
    public static T TextureCoordinates_cast<T>(this IfcAnnotationSurface obj) 
      where T : IfcTextureCoordinate
    
    {
      IfcTextureCoordinate texCoords = obj.TextureCoordinates;
      // Same runtime-type filter as the other _cast helpers, applied to TextureCoordinates.
      if (texCoords == null || !typeof(T).IsAssignableFrom(texCoords.GetType())) return default(T);
      return (T)texCoords;
    }
    public static IfcTextureCoordinate TextureCoordinates_noNull(this IfcAnnotationSurface obj) 
      
    {
      // Returns a dummy IfcTextureCoordinate when none is set, leaving the attribute null.
      if (obj.TextureCoordinates == null) return (IfcTextureCoordinate)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcTextureCoordinate));
      return obj.TextureCoordinates;
    }
    public static T TextureCoordinates_castNoNull<T>(this IfcAnnotationSurface obj) 
      where T : IfcTextureCoordinate
    
    {
      // Falls back to a dummy of T whenever TextureCoordinates_cast gives null.
      IfcTextureCoordinate res = (IfcTextureCoordinate)TextureCoordinates_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T ApplicationDeveloper_new<T>(this IfcApplication obj) 
      where T : IfcOrganization
    
    {
      // The organisation type built is T, cast from the factory's result.
      return (T)obj.ApplicationDeveloper_new(typeof(T));
    }
    public static IfcOrganization ApplicationDeveloper_new(this IfcApplication obj) 
      
    {
      return ApplicationDeveloper_new<IfcOrganization>(obj);
    }
    public static IfcOrganization ApplicationDeveloper_newIfNull<T>(this IfcApplication obj) 
      where T : IfcOrganization
    
    {
      // T only affects the type built when ApplicationDeveloper is null; a present organisation is
      // returned as stored.
      if (obj.ApplicationDeveloper == null) return ApplicationDeveloper_new<T>(obj);
      return obj.ApplicationDeveloper;
    }
    public static IfcOrganization ApplicationDeveloper_newIfNull(this IfcApplication obj) 
      
    {
      return ApplicationDeveloper_newIfNull<IfcOrganization>(obj);
    }
    public static T ApplicationDeveloper_cast<T>(this IfcApplication obj) 
      where T : IfcOrganization
    
    {
      IfcOrganization org = obj.ApplicationDeveloper;
      // Hands back the stored organisation only when its runtime type is T or derives from T.
      if (org == null || !typeof(T).IsAssignableFrom(org.GetType())) return default(T);
      return (T)org;
    }
    public static IfcOrganization ApplicationDeveloper_noNull(this IfcApplication obj) 
      
    {
      // A dummy IfcOrganization covers a null ApplicationDeveloper without assigning it.
      if (obj.ApplicationDeveloper == null) return (IfcOrganization)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcOrganization));
      return obj.ApplicationDeveloper;
    }
    public static T ApplicationDeveloper_castNoNull<T>(this IfcApplication obj) 
      where T : IfcOrganization
    
    {
      // Null from ApplicationDeveloper_cast, for either reason, selects the dummy-of-T branch.
      IfcOrganization res = (IfcOrganization)ApplicationDeveloper_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T AppliedValue_new<T>(this IfcAppliedValue obj) 
      where T : IfcAppliedValueSelect
    
    {
      // AppliedValue is a select-typed attribute, so like TheActor it has only generic forms and
      // each caller must name T.
      return (T)obj.AppliedValue_new(typeof(T));
    }
    public static T AppliedValue_newIfNull<T>(this IfcAppliedValue obj) 
      where T : IfcAppliedValueSelect
    
    {
      if (obj.AppliedValue == null) return AppliedValue_new<T>(obj);
      // As with TheActor, an existing value is cast to T rather than checked, so a stored value of
      // another select type throws InvalidCastException here.
      return (T)obj.AppliedValue;
    }
    public static T AppliedValue_cast<T>(this IfcAppliedValue obj) 
      where T : IfcAppliedValueSelect
    
    {
      IfcAppliedValueSelect act = obj.AppliedValue;
      // AppliedValue_cast is the non-throwing way to test which select type is stored: it yields
      // default(T) on a mismatch.
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T AppliedValue_castNoNull<T>(this IfcAppliedValue obj) 
      where T : IfcAppliedValueSelect
    
    {
      // Routing through AppliedValue_cast means the dummy path covers both a missing and a
      // mismatched applied value.
      IfcAppliedValueSelect res = (IfcAppliedValueSelect)AppliedValue_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T UnitBasis_new<T>(this IfcAppliedValue obj) 
      where T : IfcMeasureWithUnit
    
    {
      // Builds the unit basis through the entity's factory for the requested subtype T.
      return (T)obj.UnitBasis_new(typeof(T));
    }
    public static IfcMeasureWithUnit UnitBasis_new(this IfcAppliedValue obj) 
      
    {
      return UnitBasis_new<IfcMeasureWithUnit>(obj);
    }
    public static IfcMeasureWithUnit UnitBasis_newIfNull<T>(this IfcAppliedValue obj) 
      where T : IfcMeasureWithUnit
    
    {
      // Returns the stored IfcMeasureWithUnit unchanged when present, whatever T is.
      if (obj.UnitBasis == null) return UnitBasis_new<T>(obj);
      return obj.UnitBasis;
    }
    public static IfcMeasureWithUnit UnitBasis_newIfNull(this IfcAppliedValue obj) 
      
    {
      return UnitBasis_newIfNull<IfcMeasureWithUnit>(obj);
    }
    public static T UnitBasis_cast<T>(this IfcAppliedValue obj) 
      where T : IfcMeasureWithUnit
    
    {
      IfcMeasureWithUnit unitBasi = obj.UnitBasis;
      // Null-or-mismatch gives default(T); with T = IfcMeasureWithUnit only the null case applies.
      if (unitBasi == null || !typeof(T).IsAssignableFrom(unitBasi.GetType())) return default(T);
      return (T)unitBasi;
    }
    public static IfcMeasureWithUnit UnitBasis_noNull(this IfcAppliedValue obj) 
      
    {
      // A dummy IfcMeasureWithUnit replaces a null UnitBasis in the returned value only.
      if (obj.UnitBasis == null) return (IfcMeasureWithUnit)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcMeasureWithUnit));
      return obj.UnitBasis;
    }
    public static T UnitBasis_castNoNull<T>(this IfcAppliedValue obj) 
      where T : IfcMeasureWithUnit
    
    {
      // Any failure of UnitBasis_cast leads to a dummy of T.
      IfcMeasureWithUnit res = (IfcMeasureWithUnit)UnitBasis_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T ApplicableDate_new<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      // ApplicableDate and FixedUntilDate are both IfcDateTimeSelect attributes of
      // IfcAppliedValue; each helper reads only its own attribute.
      return (T)obj.ApplicableDate_new(typeof(T));
    }
    public static T ApplicableDate_newIfNull<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      if (obj.ApplicableDate == null) return ApplicableDate_new<T>(obj);
      // An existing date value is cast to T without a check, so T must match the select type
      // already stored or the cast throws.
      return (T)obj.ApplicableDate;
    }
    public static T ApplicableDate_cast<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      IfcDateTimeSelect act = obj.ApplicableDate;
      // Returns the stored date only if its runtime type is assignable to T.
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T ApplicableDate_castNoNull<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      // A dummy of T is returned whenever ApplicableDate_cast finds nothing usable.
      IfcDateTimeSelect res = (IfcDateTimeSelect)ApplicableDate_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T FixedUntilDate_new<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      // Mirrors ApplicableDate_new but targets FixedUntilDate on the same entity.
      return (T)obj.FixedUntilDate_new(typeof(T));
    }
    public static T FixedUntilDate_newIfNull<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      if (obj.FixedUntilDate == null) return FixedUntilDate_new<T>(obj);
      // Same unchecked cast of an existing value as ApplicableDate_newIfNull; a mismatched stored
      // type throws.
      return (T)obj.FixedUntilDate;
    }
    public static T FixedUntilDate_cast<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      IfcDateTimeSelect act = obj.FixedUntilDate;
      // Filters FixedUntilDate by runtime type and leaves ApplicableDate untouched.
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T FixedUntilDate_castNoNull<T>(this IfcAppliedValue obj) 
      where T : IfcDateTimeSelect
    
    {
      // Falls back to a dummy of T when FixedUntilDate is null or of another type.
      IfcDateTimeSelect res = (IfcDateTimeSelect)FixedUntilDate_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T ComponentOfTotal_new<T>(this IfcAppliedValueRelationship obj) 
      where T : IfcAppliedValue
    
    {
      // Builds the total that this relationship's components belong to, as type T.
      return (T)obj.ComponentOfTotal_new(typeof(T));
    }
    public static IfcAppliedValue ComponentOfTotal_new(this IfcAppliedValueRelationship obj) 
      
    {
      return ComponentOfTotal_new<IfcAppliedValue>(obj);
    }
    public static IfcAppliedValue ComponentOfTotal_newIfNull<T>(this IfcAppliedValueRelationship obj) 
      where T : IfcAppliedValue
    
    {
      // T matters only on the null path; a present ComponentOfTotal is returned as stored.
      if (obj.ComponentOfTotal == null) return ComponentOfTotal_new<T>(obj);
      return obj.ComponentOfTotal;
    }
    public static IfcAppliedValue ComponentOfTotal_newIfNull(this IfcAppliedValueRelationship obj) 
      
    {
      return ComponentOfTotal_newIfNull<IfcAppliedValue>(obj);
    }
    public static T ComponentOfTotal_cast<T>(this IfcAppliedValueRelationship obj) 
      where T : IfcAppliedValue
    
    {
      IfcAppliedValue compOfTotal = obj.ComponentOfTotal;
      // Passes the stored applied value through only if its runtime type is T or a subtype.
      if (compOfTotal == null || !typeof(T).IsAssignableFrom(compOfTotal.GetType())) return default(T);
      return (T)compOfTotal;
    }
    public static IfcAppliedValue ComponentOfTotal_noNull(this IfcAppliedValueRelationship obj) 
      
    {
      // A dummy IfcAppliedValue stands in for a missing total.
      if (obj.ComponentOfTotal == null) return (IfcAppliedValue)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcAppliedValue));
      return obj.ComponentOfTotal;
    }
    public static T ComponentOfTotal_castNoNull<T>(this IfcAppliedValueRelationship obj) 
      where T : IfcAppliedValue
    
    {
      // Both failure cases of ComponentOfTotal_cast end in a dummy of T.
      IfcAppliedValue res = (IfcAppliedValue)ComponentOfTotal_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static SetType<IfcAppliedValue> Components_newIfNull(this IfcAppliedValueRelationship obj)
    {
      // The Components set is created via obj.Components_new() only when null; an empty set counts
      // as present.
      if (obj.Components == null) return obj.Components_new();
      return obj.Components;
    }
    public static SetType<IfcAppliedValue> Components_noNull(this IfcAppliedValueRelationship obj)
    {
      // A dummy SetType<IfcAppliedValue> is returned instead of null and not stored.
      if (obj.Components == null) return (SetType<IfcAppliedValue>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(SetType<IfcAppliedValue>));
      return obj.Components;
    }
    public static T ApprovalDateTime_new<T>(this IfcApproval obj) 
      where T : IfcDateTimeSelect
    
    {
      // ApprovalDateTime is select-typed, so only generic forms exist and T names the date type to
      // build.
      return (T)obj.ApprovalDateTime_new(typeof(T));
    }
    public static T ApprovalDateTime_newIfNull<T>(this IfcApproval obj) 
      where T : IfcDateTimeSelect
    
    {
      if (obj.ApprovalDateTime == null) return ApprovalDateTime_new<T>(obj);
      // A stored ApprovalDateTime of a different select type than T makes this cast throw
      // InvalidCastException.
      return (T)obj.ApprovalDateTime;
    }
    public static T ApprovalDateTime_cast<T>(this IfcApproval obj) 
      where T : IfcDateTimeSelect
    
    {
      IfcDateTimeSelect act = obj.ApprovalDateTime;
      // The non-throwing check: a mismatch or null yields default(T).
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T ApprovalDateTime_castNoNull<T>(this IfcApproval obj) 
      where T : IfcDateTimeSelect
    
    {
      // A dummy of T covers both the unset and the mismatched case.
      IfcDateTimeSelect res = (IfcDateTimeSelect)ApprovalDateTime_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T Actor_new<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorSelect
    
    {
      // Same pattern as TheActor_new, here on the Actor attribute of IfcApprovalActorRelationship.
      return (T)obj.Actor_new(typeof(T));
    }
    public static T Actor_newIfNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorSelect
    
    {
      if (obj.Actor == null) return Actor_new<T>(obj);
      // An existing Actor is cast to T unchecked, so a stored actor of another select type throws
      // here.
      return (T)obj.Actor;
    }
    public static T Actor_cast<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorSelect
    
    {
      IfcActorSelect act = obj.Actor;
      // Runtime-type filter on Actor; a mismatch returns default(T) instead of throwing.
      if (act == null || !typeof(T).IsAssignableFrom(act.GetType())) return default(T);
      return (T)act;
    }
    public static T Actor_castNoNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorSelect
    
    {
      // Falls back to a dummy of T when Actor_cast yields null.
      IfcActorSelect res = (IfcActorSelect)Actor_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T Approval_new<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcApproval
    
    {
      // An Approval_new overload also exists for IfcApprovalPropertyRelationship; the compiler
      // picks between them by the receiver's static type.
      return (T)obj.Approval_new(typeof(T));
    }
    public static IfcApproval Approval_new(this IfcApprovalActorRelationship obj) 
      
    {
      return Approval_new<IfcApproval>(obj);
    }
    public static IfcApproval Approval_newIfNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcApproval
    
    {
      // A present Approval is returned unchanged; the factory runs only when it is null.
      if (obj.Approval == null) return Approval_new<T>(obj);
      return obj.Approval;
    }
    public static IfcApproval Approval_newIfNull(this IfcApprovalActorRelationship obj) 
      
    {
      return Approval_newIfNull<IfcApproval>(obj);
    }
    public static T Approval_cast<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcApproval
    
    {
      IfcApproval appl = obj.Approval;
      // Passes the stored approval through only when its runtime type is assignable to T.
      if (appl == null || !typeof(T).IsAssignableFrom(appl.GetType())) return default(T);
      return (T)appl;
    }
    public static IfcApproval Approval_noNull(this IfcApprovalActorRelationship obj) 
      
    {
      // A dummy IfcApproval replaces a null Approval in the return value only.
      if (obj.Approval == null) return (IfcApproval)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcApproval));
      return obj.Approval;
    }
    public static T Approval_castNoNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcApproval
    
    {
      // Any null from Approval_cast results in a dummy of T.
      IfcApproval res = (IfcApproval)Approval_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T Role_new<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorRole
    
    {
      // Builds the role through the entity's factory, cast to the requested subtype.
      return (T)obj.Role_new(typeof(T));
    }
    public static IfcActorRole Role_new(this IfcApprovalActorRelationship obj) 
      
    {
      return Role_new<IfcActorRole>(obj);
    }
    public static IfcActorRole Role_newIfNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorRole
    
    {
      // T is used only on the null path; an existing role is returned as stored.
      if (obj.Role == null) return Role_new<T>(obj);
      return obj.Role;
    }
    public static IfcActorRole Role_newIfNull(this IfcApprovalActorRelationship obj) 
      
    {
      return Role_newIfNull<IfcActorRole>(obj);
    }
    public static T Role_cast<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorRole
    
    {
      IfcActorRole role = obj.Role;
      // Runtime-type filter on Role; null or a mismatch gives default(T).
      if (role == null || !typeof(T).IsAssignableFrom(role.GetType())) return default(T);
      return (T)role;
    }
    public static IfcActorRole Role_noNull(this IfcApprovalActorRelationship obj) 
      
    {
      // A dummy IfcActorRole stands in for a missing role without assigning it.
      if (obj.Role == null) return (IfcActorRole)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcActorRole));
      return obj.Role;
    }
    public static T Role_castNoNull<T>(this IfcApprovalActorRelationship obj) 
      where T : IfcActorRole
    
    {
      // Both failure cases of Role_cast end in a dummy of T.
      IfcActorRole res = (IfcActorRole)Role_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static SetType<IfcProperty> ApprovedProperties_newIfNull(this IfcApprovalPropertyRelationship obj)
    {
      // Creates the approved-properties set only when it is null; an empty set is returned as is.
      if (obj.ApprovedProperties == null) return obj.ApprovedProperties_new();
      return obj.ApprovedProperties;
    }
    public static SetType<IfcProperty> ApprovedProperties_noNull(this IfcApprovalPropertyRelationship obj)
    {
      // Returns a dummy SetType<IfcProperty> for a null set, leaving the attribute null.
      if (obj.ApprovedProperties == null) return (SetType<IfcProperty>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(SetType<IfcProperty>));
      return obj.ApprovedProperties;
    }
    public static T Approval_new<T>(this IfcApprovalPropertyRelationship obj) 
      where T : IfcApproval
    
    {
      // Same logic as the IfcApprovalActorRelationship overload, bound here by the receiver type
      // IfcApprovalPropertyRelationship.
      return (T)obj.Approval_new(typeof(T));
    }
    public static IfcApproval Approval_new(this IfcApprovalPropertyRelationship obj) 
      
    {
      return Approval_new<IfcApproval>(obj);
    }
    public static IfcApproval Approval_newIfNull<T>(this IfcApprovalPropertyRelationship obj) 
      where T : IfcApproval
    
    {
      // The factory is called only when this relationship's Approval is null.
      if (obj.Approval == null) return Approval_new<T>(obj);
      return obj.Approval;
    }
    public static IfcApproval Approval_newIfNull(this IfcApprovalPropertyRelationship obj) 
      
    {
      return Approval_newIfNull<IfcApproval>(obj);
    }
    public static T Approval_cast<T>(this IfcApprovalPropertyRelationship obj) 
      where T : IfcApproval
    
    {
      IfcApproval approva = obj.Approval;
      // Passes the stored approval through only if it is T or derives from T.
      if (approva == null || !typeof(T).IsAssignableFrom(approva.GetType())) return default(T);
      return (T)approva;
    }
    public static IfcApproval Approval_noNull(this IfcApprovalPropertyRelationship obj) 
      
    {
      // A dummy IfcApproval covers a null Approval.
      if (obj.Approval == null) return (IfcApproval)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcApproval));
      return obj.Approval;
    }
    public static T Approval_castNoNull<T>(this IfcApprovalPropertyRelationship obj) 
      where T : IfcApproval
    
    {
      // A dummy of T is returned whenever Approval_cast yields null.
      IfcApproval res = (IfcApproval)Approval_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T RelatedApproval_new<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // RelatedApproval and RelatingApproval are both IfcApproval attributes of the same
      // relationship; the two helper families differ only in which attribute they read, so mixing
      // them up reads the other end without any error.
      return (T)obj.RelatedApproval_new(typeof(T));
    }
    public static IfcApproval RelatedApproval_new(this IfcApprovalRelationship obj) 
      
    {
      return RelatedApproval_new<IfcApproval>(obj);
    }
    public static IfcApproval RelatedApproval_newIfNull<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // Only a null RelatedApproval reaches the factory; a set one is returned unchecked against
      // T.
      if (obj.RelatedApproval == null) return RelatedApproval_new<T>(obj);
      return obj.RelatedApproval;
    }
    public static IfcApproval RelatedApproval_newIfNull(this IfcApprovalRelationship obj) 
      
    {
      return RelatedApproval_newIfNull<IfcApproval>(obj);
    }
    public static T RelatedApproval_cast<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      IfcApproval approval = obj.RelatedApproval;
      // Filters RelatedApproval by runtime type; null or a mismatch gives default(T).
      if (approval == null || !typeof(T).IsAssignableFrom(approval.GetType())) return default(T);
      return (T)approval;
    }
    public static IfcApproval RelatedApproval_noNull(this IfcApprovalRelationship obj) 
      
    {
      // A dummy IfcApproval stands in for a missing RelatedApproval.
      if (obj.RelatedApproval == null) return (IfcApproval)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcApproval));
      return obj.RelatedApproval;
    }
    public static T RelatedApproval_castNoNull<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // Any failure of RelatedApproval_cast ends in a dummy of T.
      IfcApproval res = (IfcApproval)RelatedApproval_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T RelatingApproval_new<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // Builds the relating end of the relationship as type T through the entity's factory.
      return (T)obj.RelatingApproval_new(typeof(T));
    }
    public static IfcApproval RelatingApproval_new(this IfcApprovalRelationship obj) 
      
    {
      return RelatingApproval_new<IfcApproval>(obj);
    }
    public static IfcApproval RelatingApproval_newIfNull<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // A present RelatingApproval is returned as stored; T only selects the built type when it is
      // null.
      if (obj.RelatingApproval == null) return RelatingApproval_new<T>(obj);
      return obj.RelatingApproval;
    }
    public static IfcApproval RelatingApproval_newIfNull(this IfcApprovalRelationship obj) 
      
    {
      return RelatingApproval_newIfNull<IfcApproval>(obj);
    }
    public static T RelatingApproval_cast<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      IfcApproval approval = obj.RelatingApproval;
      // Returns the relating approval only when its runtime type is assignable to T.
      if (approval == null || !typeof(T).IsAssignableFrom(approval.GetType())) return default(T);
      return (T)approval;
    }
    public static IfcApproval RelatingApproval_noNull(this IfcApprovalRelationship obj) 
      
    {
      // A dummy IfcApproval replaces a null RelatingApproval in the return value.
      if (obj.RelatingApproval == null) return (IfcApproval)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcApproval));
      return obj.RelatingApproval;
    }
    public static T RelatingApproval_castNoNull<T>(this IfcApprovalRelationship obj) 
      where T : IfcApproval
    
    {
      // Null from RelatingApproval_cast, for either reason, leads to a dummy of T.
      IfcApproval res = (IfcApproval)RelatingApproval_cast<T>(obj);
      if (res != null) return (T)res;
      return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(T));
    }
    public static T OuterCurve_new<T>(this IfcArbitraryClosedProfileDef obj) 
      where T : IfcCurve
    
    {
      // Builds the profile's outer curve as type T through obj.OuterCurve_new(Type).
      return (T)obj.OuterCurve_new(typeof(T));
    }
    public static IfcCurve OuterCurve_new(this IfcArbitraryClosedProfileDef obj) 
      
    {
      return OuterCurve_new<IfcCurve>(obj);
    }
    public static IfcCurve OuterCurve_newIfNull<T>(this IfcArbitraryClosedProfileDef obj) 
      where T : IfcCurve
    
    {
      // An existing outer curve is returned unchanged regardless of T; only a null curve triggers
      // the factory.
      if (obj.OuterCurve == null) return OuterCurve_new<T>(obj);
      return obj.OuterCurve;
    }
    public static IfcCurve OuterCurve_newIfNull(this IfcArbitraryClosedProfileDef obj) 
      
    {
      return OuterCurve_newIfNull<IfcCurve>(obj);
    }
    public static T OuterCurve_cast<T>(this IfcArbitraryClosedProfileDef obj) 
      where T : IfcCurve
    
    {
      IfcCurve outerCurv = obj.OuterCurve;
      // With T = IfcCurve every stored curve passes; a narrower T passes only for that type or its
      // subtypes.
      if (outerCurv == null || !typeof(T).IsAssignableFrom(outerCurv.GetType())) return default(T);
      return (T)outerCurv;
    }
    public static IfcCurve OuterCurve_noNull(this IfcArbitraryClosedProfileDef obj) 
      
    {
      // A dummy IfcCurve is returned in place of a null outer curve, and obj.OuterCurve stays
      // null.
      if (obj.OuterCurve == null) return (IfcCurve)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3),typeof(IfcCurve));
      return obj.OuterCurve;
    }
    #endregion
  }
}
