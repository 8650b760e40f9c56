using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
    public static partial class IFC2X3_ExtensionsProperties
    {
        #region IfcFacetedBrepWithVoids - {UNIQUE}
        ///<summary>
        ///UNIQUE: This implementation returns dummy data typed as given (SetType<IfcClosedShell>), it should be overwritten in the class: IfcFacetedBrepWithVoids, it is declared.
        ///</summary>
        public static SetType<IfcClosedShell> Voids_noNull(this IfcFacetedBrepWithVoids obj)
        {
            // The dummy set is only returned. It is not stored in Voids, so every call on an unset
            // attribute yields a fresh dummy.
            if (obj.Voids != null) return (SetType<IfcClosedShell>)obj.Voids;
            else return (SetType<IfcClosedShell>)(object)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcClosedShell>));
        }
        #endregion

        #region IfcFillAreaStyle - {SELECT}
        ///<summary>
        ///SELECT: This presupposes that this function is called on an object overriding the associated property allowing this type as a select value. You would probably want the specific object instead, it is declared.
        ///</summary>
        public static SetType<IfcFillStyleSelect> FillStyles_newIfNull(this IfcFillAreaStyle obj)
        {
            // The existing set is returned unchanged when present, so FillStyles_new runs only
            // when FillStyles is null.
            return obj.FillStyles ?? obj.FillStyles_new();
        }
        #endregion

        #region IfcFillAreaStyle - {UNIQUE}
        ///<summary>
        ///UNIQUE: This implementation returns dummy data typed as given (SetType<IfcFillStyleSelect>), it should be overwritten in the class: IfcFillAreaStyle, it is declared.
        ///</summary>
        public static SetType<IfcFillStyleSelect> FillStyles_noNull(this IfcFillAreaStyle obj)
        {
            // The dummy set is not assigned to FillStyles, so the attribute remains null after
            // this call.
            if (obj.FillStyles != null) return (SetType<IfcFillStyleSelect>)obj.FillStyles;
            else return (SetType<IfcFillStyleSelect>)(object)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcFillStyleSelect>));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T HatchLineAppearance_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle
        {
            // Delegates to the Type-based overload with typeof(T). The cast back to T relies on
            // that overload returning an instance assignable to T.
            return (T)obj.HatchLineAppearance_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCurveStyle HatchLineAppearance_new(this IfcFillAreaStyleHatching obj)
        {
            // Fixes T to the declared attribute type IfcCurveStyle.
            return obj.HatchLineAppearance_new<IfcCurveStyle>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcCurveStyle HatchLineAppearance_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle 
        {
            // Returns IfcCurveStyle rather than T because an existing value may be a different
            // subtype of IfcCurveStyle than T. T is used only when a new value has to be created.
            return obj.HatchLineAppearance ?? (IfcCurveStyle)obj.HatchLineAppearance_new<T>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCurveStyle HatchLineAppearance_newIfNull(this IfcFillAreaStyleHatching obj)
        {
            // Default-type form: a value is created only when none exists, and then as
            // IfcCurveStyle.
            return obj.HatchLineAppearance_newIfNull<IfcCurveStyle>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T HatchLineAppearance_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle
        {
            var v = obj.HatchLineAppearance;
            // Yields default(T), which is null here, both when the attribute is unset and when it
            // holds a value whose runtime type is not T or a subtype of T, so a null result cannot
            // tell those two cases apart. IsAssignableFrom checks the runtime type, so a value of
            // a subtype of T passes and is returned as T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCurveStyle HatchLineAppearance_noNull(this IfcFillAreaStyleHatching obj)
        {
            // Falls back to a dummy IfcCurveStyle of the declared type, not a subtype, and leaves
            // HatchLineAppearance unassigned. A later read of the attribute still sees null.
            if (obj.HatchLineAppearance != null) return (IfcCurveStyle)obj.HatchLineAppearance;
            else return (IfcCurveStyle)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurveStyle));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T HatchLineAppearance_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle
        {
            // The null check covers both an unset attribute and a subtype mismatch, because the
            // _cast call returns null for either. In both cases a dummy is returned instead of the
            // stored value, so a present value of another subtype is hidden, not cast.
            var v = (IfcCurveStyle)(obj.HatchLineAppearance_cast<T>());
            if (v != null) return (T)v;
            // The dummy is created for T rather than for IfcCurveStyle, so the caller gets the
            // requested subtype. The dummy is not written back into HatchLineAppearance.
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T StartOfNextHatchLine_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
        {
            // Delegates to the Type-based overload. The cast to T relies on it returning an
            // instance of the requested type.
            return (T)obj.StartOfNextHatchLine_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T StartOfNextHatchLine_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
        {
            // The (object) cast gives ?? one common operand type, since StartOfNextHatchLine and T
            // are different types. Unlike the IfcCurveStyle variant, the result is cast to T, so
            // an existing value must already be a T or this cast fails at runtime.
            return (T)(obj.StartOfNextHatchLine ?? (object)obj.StartOfNextHatchLine_new<T>());
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T StartOfNextHatchLine_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
        {
            var v = obj.StartOfNextHatchLine;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T StartOfNextHatchLine_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
        {
            // Null from _cast covers both an unset attribute and a value of another type, and both
            // lead to the dummy below.
            var v = (IfcHatchLineDistanceSelect)(obj.StartOfNextHatchLine_cast<T>());
            if (v != null) return (T)v;
            // The dummy is created for T and is not stored in StartOfNextHatchLine.
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PointOfReferenceHatchLine_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.PointOfReferenceHatchLine_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PointOfReferenceHatchLine_new(this IfcFillAreaStyleHatching obj)
        {
            return obj.PointOfReferenceHatchLine_new<IfcCartesianPoint>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcCartesianPoint PointOfReferenceHatchLine_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint 
        {
            // Returns IfcCartesianPoint because an existing point may be of a type other than T.
            return obj.PointOfReferenceHatchLine ?? (IfcCartesianPoint)obj.PointOfReferenceHatchLine_new<T>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PointOfReferenceHatchLine_newIfNull(this IfcFillAreaStyleHatching obj)
        {
            return obj.PointOfReferenceHatchLine_newIfNull<IfcCartesianPoint>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PointOfReferenceHatchLine_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            var v = obj.PointOfReferenceHatchLine;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PointOfReferenceHatchLine_noNull(this IfcFillAreaStyleHatching obj)
        {
            // The dummy point is returned but not assigned to PointOfReferenceHatchLine.
            if (obj.PointOfReferenceHatchLine != null) return (IfcCartesianPoint)obj.PointOfReferenceHatchLine;
            else return (IfcCartesianPoint)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PointOfReferenceHatchLine_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            // Null covers both an unset attribute and a type mismatch.
            var v = (IfcCartesianPoint)(obj.PointOfReferenceHatchLine_cast<T>());
            if (v != null) return (T)v;
            // The dummy is created for T and is not stored on obj.
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PatternStart_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.PatternStart_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PatternStart_new(this IfcFillAreaStyleHatching obj)
        {
            return obj.PatternStart_new<IfcCartesianPoint>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcCartesianPoint PatternStart_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint 
        {
            // Returns IfcCartesianPoint because an existing PatternStart may be of a type other
            // than T.
            return obj.PatternStart ?? (IfcCartesianPoint)obj.PatternStart_new<T>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PatternStart_newIfNull(this IfcFillAreaStyleHatching obj)
        {
            return obj.PatternStart_newIfNull<IfcCartesianPoint>();
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PatternStart_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            var v = obj.PatternStart;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcCartesianPoint PatternStart_noNull(this IfcFillAreaStyleHatching obj)
        {
            // The dummy point is not assigned to PatternStart.
            if (obj.PatternStart != null) return (IfcCartesianPoint)obj.PatternStart;
            else return (IfcCartesianPoint)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint));
        }
        #endregion

        #region IfcFillAreaStyleHatching - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PatternStart_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
        {
            // Null covers both an unset attribute and a type mismatch.
            var v = (IfcCartesianPoint)(obj.PatternStart_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Symbol_new<T>(this IfcFillAreaStyleTileSymbolWithStyle obj) where T : IfcAnnotationSymbolOccurrence
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.Symbol_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcAnnotationSymbolOccurrence Symbol_new(this IfcFillAreaStyleTileSymbolWithStyle obj)
        {
            return obj.Symbol_new<IfcAnnotationSymbolOccurrence>();
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcAnnotationSymbolOccurrence Symbol_newIfNull<T>(this IfcFillAreaStyleTileSymbolWithStyle obj) where T : IfcAnnotationSymbolOccurrence 
        {
            // Returns the base type because an existing Symbol may be a subtype other than T.
            return obj.Symbol ?? (IfcAnnotationSymbolOccurrence)obj.Symbol_new<T>();
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcAnnotationSymbolOccurrence Symbol_newIfNull(this IfcFillAreaStyleTileSymbolWithStyle obj)
        {
            return obj.Symbol_newIfNull<IfcAnnotationSymbolOccurrence>();
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Symbol_cast<T>(this IfcFillAreaStyleTileSymbolWithStyle obj) where T : IfcAnnotationSymbolOccurrence
        {
            var v = obj.Symbol;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcAnnotationSymbolOccurrence Symbol_noNull(this IfcFillAreaStyleTileSymbolWithStyle obj)
        {
            // The dummy is returned without being stored in Symbol.
            if (obj.Symbol != null) return (IfcAnnotationSymbolOccurrence)obj.Symbol;
            else return (IfcAnnotationSymbolOccurrence)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAnnotationSymbolOccurrence));
        }
        #endregion

        #region IfcFillAreaStyleTileSymbolWithStyle - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Symbol_castNoNull<T>(this IfcFillAreaStyleTileSymbolWithStyle obj) where T : IfcAnnotationSymbolOccurrence
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcAnnotationSymbolOccurrence)(obj.Symbol_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TilingPattern_new<T>(this IfcFillAreaStyleTiles obj) where T : IfcOneDirectionRepeatFactor
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.TilingPattern_new(typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcOneDirectionRepeatFactor TilingPattern_new(this IfcFillAreaStyleTiles obj)
        {
            return obj.TilingPattern_new<IfcOneDirectionRepeatFactor>();
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcOneDirectionRepeatFactor TilingPattern_newIfNull<T>(this IfcFillAreaStyleTiles obj) where T : IfcOneDirectionRepeatFactor 
        {
            // Returns the base type because an existing TilingPattern may be a subtype other than
            // T.
            return obj.TilingPattern ?? (IfcOneDirectionRepeatFactor)obj.TilingPattern_new<T>();
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcOneDirectionRepeatFactor TilingPattern_newIfNull(this IfcFillAreaStyleTiles obj)
        {
            return obj.TilingPattern_newIfNull<IfcOneDirectionRepeatFactor>();
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TilingPattern_cast<T>(this IfcFillAreaStyleTiles obj) where T : IfcOneDirectionRepeatFactor
        {
            var v = obj.TilingPattern;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcOneDirectionRepeatFactor TilingPattern_noNull(this IfcFillAreaStyleTiles obj)
        {
            // The dummy is returned without being stored in TilingPattern.
            if (obj.TilingPattern != null) return (IfcOneDirectionRepeatFactor)obj.TilingPattern;
            else return (IfcOneDirectionRepeatFactor)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcOneDirectionRepeatFactor));
        }
        #endregion

        #region IfcFillAreaStyleTiles - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TilingPattern_castNoNull<T>(this IfcFillAreaStyleTiles obj) where T : IfcOneDirectionRepeatFactor
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcOneDirectionRepeatFactor)(obj.TilingPattern_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFillAreaStyleTiles - {SELECT}
        ///<summary>
        ///SELECT: This presupposes that this function is called on an object overriding the associated property allowing this type as a select value. You would probably want the specific object instead, it is declared.
        ///</summary>
        public static SetType<IfcFillAreaStyleTileShapeSelect> Tiles_newIfNull(this IfcFillAreaStyleTiles obj)
        {
            // The existing set is returned unchanged when present, so Tiles_new runs only when
            // Tiles is null.
            return obj.Tiles ?? obj.Tiles_new();
        }
        #endregion

        #region IfcFillAreaStyleTiles - {UNIQUE}
        ///<summary>
        ///UNIQUE: This implementation returns dummy data typed as given (SetType<IfcFillAreaStyleTileShapeSelect>), it should be overwritten in the class: IfcFillAreaStyleTiles, it is declared.
        ///</summary>
        public static SetType<IfcFillAreaStyleTileShapeSelect> Tiles_noNull(this IfcFillAreaStyleTiles obj)
        {
            // The dummy set is not assigned to Tiles, so the attribute remains null after this
            // call.
            if (obj.Tiles != null) return (SetType<IfcFillAreaStyleTileShapeSelect>)obj.Tiles;
            else return (SetType<IfcFillAreaStyleTileShapeSelect>)(object)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcFillAreaStyleTileShapeSelect>));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowConditionTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.FlowConditionTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowConditionTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.FlowConditionTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowConditionTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.FlowConditionTimeSeries ?? (IfcTimeSeries)obj.FlowConditionTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowConditionTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.FlowConditionTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowConditionTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.FlowConditionTimeSeries;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowConditionTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in FlowConditionTimeSeries.
            if (obj.FlowConditionTimeSeries != null) return (IfcTimeSeries)obj.FlowConditionTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowConditionTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.FlowConditionTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T VelocityTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.VelocityTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries VelocityTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.VelocityTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries VelocityTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.VelocityTimeSeries ?? (IfcTimeSeries)obj.VelocityTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries VelocityTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.VelocityTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T VelocityTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.VelocityTimeSeries;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries VelocityTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in VelocityTimeSeries.
            if (obj.VelocityTimeSeries != null) return (IfcTimeSeries)obj.VelocityTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T VelocityTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.VelocityTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.FlowrateTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowrateTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.FlowrateTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowrateTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.FlowrateTimeSeries ?? (IfcTimeSeries)obj.FlowrateTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowrateTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.FlowrateTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.FlowrateTimeSeries;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries FlowrateTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in FlowrateTimeSeries.
            if (obj.FlowrateTimeSeries != null) return (IfcTimeSeries)obj.FlowrateTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.FlowrateTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Fluid_new<T>(this IfcFluidFlowProperties obj) where T : IfcMaterial
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.Fluid_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcMaterial Fluid_new(this IfcFluidFlowProperties obj)
        {
            return obj.Fluid_new<IfcMaterial>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcMaterial Fluid_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcMaterial 
        {
            // Returns IfcMaterial because an existing Fluid may be a subtype other than T.
            return obj.Fluid ?? (IfcMaterial)obj.Fluid_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcMaterial Fluid_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.Fluid_newIfNull<IfcMaterial>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Fluid_cast<T>(this IfcFluidFlowProperties obj) where T : IfcMaterial
        {
            var v = obj.Fluid;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcMaterial Fluid_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy material is not stored in Fluid.
            if (obj.Fluid != null) return (IfcMaterial)obj.Fluid;
            else return (IfcMaterial)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterial));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T Fluid_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcMaterial
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcMaterial)(obj.Fluid_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PressureTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.PressureTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries PressureTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.PressureTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries PressureTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.PressureTimeSeries ?? (IfcTimeSeries)obj.PressureTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries PressureTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.PressureTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PressureTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.PressureTimeSeries;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries PressureTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in PressureTimeSeries.
            if (obj.PressureTimeSeries != null) return (IfcTimeSeries)obj.PressureTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T PressureTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.PressureTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WetBulbTemperatureTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.WetBulbTemperatureTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries WetBulbTemperatureTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.WetBulbTemperatureTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries WetBulbTemperatureTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.WetBulbTemperatureTimeSeries ?? (IfcTimeSeries)obj.WetBulbTemperatureTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries WetBulbTemperatureTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.WetBulbTemperatureTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WetBulbTemperatureTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.WetBulbTemperatureTimeSeries;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries WetBulbTemperatureTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in WetBulbTemperatureTimeSeries.
            if (obj.WetBulbTemperatureTimeSeries != null) return (IfcTimeSeries)obj.WetBulbTemperatureTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WetBulbTemperatureTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.WetBulbTemperatureTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TemperatureTimeSeries_new<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.TemperatureTimeSeries_new(typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries TemperatureTimeSeries_new(this IfcFluidFlowProperties obj)
        {
            return obj.TemperatureTimeSeries_new<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcTimeSeries TemperatureTimeSeries_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries 
        {
            // Returns IfcTimeSeries because an existing series may be a subtype other than T.
            return obj.TemperatureTimeSeries ?? (IfcTimeSeries)obj.TemperatureTimeSeries_new<T>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries TemperatureTimeSeries_newIfNull(this IfcFluidFlowProperties obj)
        {
            return obj.TemperatureTimeSeries_newIfNull<IfcTimeSeries>();
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TemperatureTimeSeries_cast<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            var v = obj.TemperatureTimeSeries;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcTimeSeries TemperatureTimeSeries_noNull(this IfcFluidFlowProperties obj)
        {
            // The dummy series is not stored in TemperatureTimeSeries.
            if (obj.TemperatureTimeSeries != null) return (IfcTimeSeries)obj.TemperatureTimeSeries;
            else return (IfcTimeSeries)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTimeSeries));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TemperatureTimeSeries_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcTimeSeries
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcTimeSeries)(obj.TemperatureTimeSeries_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateSingleValue_new<T>(this IfcFluidFlowProperties obj) where T : IfcDerivedMeasureValue
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.FlowrateSingleValue_new(typeof(T));
        }

        /// <summary>
        /// Creates a value only when FlowrateSingleValue is null. There is no non-generic form
        /// here, so the caller must always name T.
        /// </summary>
        public static T FlowrateSingleValue_newIfNull<T>(this IfcFluidFlowProperties obj) where T : IfcDerivedMeasureValue 
        {
            // Same pattern as StartOfNextHatchLine_newIfNull. An existing FlowrateSingleValue must
            // already be a T, because the result of ?? is cast to T even when no new value is
            // made.
            return (T)(obj.FlowrateSingleValue ?? (object)obj.FlowrateSingleValue_new<T>());
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateSingleValue_cast<T>(this IfcFluidFlowProperties obj) where T : IfcDerivedMeasureValue
        {
            var v = obj.FlowrateSingleValue;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcFluidFlowProperties - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T FlowrateSingleValue_castNoNull<T>(this IfcFluidFlowProperties obj) where T : IfcDerivedMeasureValue
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcDerivedMeasureValue)(obj.FlowrateSingleValue_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WorldCoordinateSystem_new<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.WorldCoordinateSystem_new(typeof(T));
        }

        /// <summary>
        /// Creates a value only when WorldCoordinateSystem is null. There is no non-generic form
        /// here, so the caller must always name T.
        /// </summary>
        public static T WorldCoordinateSystem_newIfNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement 
        {
            // An existing WorldCoordinateSystem must already be a T, because the stored value is
            // also cast to T. The (object) cast gives both operands of ?? one type.
            return (T)(obj.WorldCoordinateSystem ?? (object)obj.WorldCoordinateSystem_new<T>());
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WorldCoordinateSystem_cast<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement
        {
            var v = obj.WorldCoordinateSystem;
            // Null means unset or not a T. IsAssignableFrom accepts subtypes of T.
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T WorldCoordinateSystem_castNoNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcAxis2Placement)(obj.WorldCoordinateSystem_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TrueNorth_new<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.TrueNorth_new(typeof(T));
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcDirection TrueNorth_new(this IfcGeometricRepresentationContext obj)
        {
            return obj.TrueNorth_new<IfcDirection>();
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static IfcDirection TrueNorth_newIfNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection 
        {
            // Returns IfcDirection because an existing TrueNorth may be a subtype other than T.
            return obj.TrueNorth ?? (IfcDirection)obj.TrueNorth_new<T>();
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcDirection TrueNorth_newIfNull(this IfcGeometricRepresentationContext obj)
        {
            return obj.TrueNorth_newIfNull<IfcDirection>();
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TrueNorth_cast<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection
        {
            var v = obj.TrueNorth;
            if (v == null || !typeof(T).IsAssignableFrom(v.GetType())) return default(T);
            return (T)v;
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcDirection TrueNorth_noNull(this IfcGeometricRepresentationContext obj)
        {
            // The dummy direction is not stored in TrueNorth.
            if (obj.TrueNorth != null) return (IfcDirection)obj.TrueNorth;
            else return (IfcDirection)(object)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
        }
        #endregion

        #region IfcGeometricRepresentationContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T TrueNorth_castNoNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection
        {
            // Null covers both an unset attribute and a type mismatch, and both give a dummy of T.
            var v = (IfcDirection)(obj.TrueNorth_cast<T>());
            if (v != null) return (T)v;
            return (T)(object)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion

        #region IfcGeometricRepresentationSubContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as given in the generic template, it is declared.
        ///</summary>
        public static T ParentContext_new<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext
        {
            // Delegates to the Type-based overload with typeof(T). The result is cast back to T.
            return (T)obj.ParentContext_new(typeof(T));
        }
        #endregion

        #region IfcGeometricRepresentationSubContext - {EXPLICIT}
        ///<summary>
        ///EXPLICIT: This presupposes that the subtype of this type is as the default/given, it is declared.
        ///</summary>
        public static IfcGeometricRepresentationContext ParentContext_new(this IfcGeometricRepresentationSubContext obj)
        {
            // Fixes T to the declared attribute type IfcGeometricRepresentationContext.
            return obj.ParentContext_new<IfcGeometricRepresentationContext>();
        }
        #endregion
    }
}
