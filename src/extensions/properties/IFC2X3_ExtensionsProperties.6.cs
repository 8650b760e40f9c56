/*
 * Adds extension helpers to several model entity types, each set built around one reference or
 * collection property and following one fixed pattern. The generic _new variant passes typeof(T)
 * to the entity's Type-taking X_new and casts the result to T, and the parameterless _new variant
 * fixes T to the declared property type. _newIfNull returns the stored value and calls _new only
 * when the property is null. _cast returns the stored value only when its runtime type fits T, and
 * otherwise returns null. _noNull and _castNoNull return the stored value or a placeholder that
 * ModelType.createDummy builds for the IFC2X3 schema, and they never write that placeholder back.
 * Collection properties have no type argument and use a parameterless X_new; the class holds no
 * state, so every call reads the property afresh.
 */
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
    public static partial class IFC2X3_ExtensionsProperties {
        /// <summary>
        /// Fixes T to IfcDocumentElectronicFormat, the declared property type, and hands the work
        /// to the generic _newIfNull overload, so callers who need no subtype can leave out the
        /// type argument.
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            return ElectronicFormat_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat>(obj);
        }
        /// <summary>
        /// Returns ElectronicFormat typed as T. It returns null when the property is unset or when
        /// its runtime type is neither T nor derived from T, so a type mismatch never throws here.
        /// </summary>
        public static T ElectronicFormat_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat {
            // The property is read once, so the null test, the type test and the final cast all
            // act on the same object.
            Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat tmp = obj.ElectronicFormat;
            if (tmp == null) return default(T);
            // The test uses the runtime type, not the declared one. With T equal to
            // IfcDocumentElectronicFormat, every non-null value passes. With a subtype as T, a
            // value created as the base type fails and the method yields null.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            // This cast cannot throw, because the test above has already shown that the object is
            // a T.
            return (T)tmp;
        }
        /// <summary>
        /// Gives callers a non-null value to read without creating or assigning anything on obj.
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat ElectronicFormat_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            // When ElectronicFormat is null, ModelType.createDummy is asked for an object of the
            // declared type under the IFC2X3 schema. The result is only returned, never assigned,
            // so the property stays null and a later call asks createDummy again.
            return obj.ElectronicFormat ?? (IfcDocumentElectronicFormat)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat));
        }
        /// <summary>
        /// Unlike ElectronicFormat_noNull, this method builds its fallback as T rather than as the
        /// declared property type.
        /// </summary>
        public static T ElectronicFormat_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentElectronicFormat {
            T tmp = ElectronicFormat_cast<T>(obj);
            // A stored value of the wrong type also arrives here as null from the cast step, so it
            // is replaced by a placeholder instead of being returned. For example, if a base-type
            // value is stored and T is a subtype, the caller gets a dummy T and the stored value
            // stays in place.
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Requests a new ValidFrom of type T by passing typeof(T) to the Type-taking ValidFrom_new
        /// on obj.
        /// </summary>
        public static T ValidFrom_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            // The explicit cast throws InvalidCastException if that call returns an object that is
            // not a T. A null return passes through as null.
            return (T)obj.ValidFrom_new(typeof(T));
        }
        /// <summary>
        /// Shorthand for ValidFrom_new&lt;IfcCalendarDate&gt;, so the requested object has the
        /// declared property type.
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            return ValidFrom_new<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>(obj);
        }
        /// <summary>
        /// Returns an existing ValidFrom unchanged and falls back to creation only when it is null.
        /// The type argument matters only on that fallback: if a date is already stored, asking for
        /// a subtype still returns the stored object whatever its type, which is why the return
        /// type is IfcCalendarDate and not T.
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            // The upcast gives both operands of ?? the declared type. ValidFrom_new<T> runs only
            // when the left side is null, so a set value triggers no creation at all.
            return obj.ValidFrom ?? (IfcCalendarDate)ValidFrom_new<T>(obj);
        }
        /// <summary>
        /// Uses the declared IfcCalendarDate as T, so any creation on the null path asks for the
        /// base date type.
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            return ValidFrom_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>(obj);
        }
        public static T ValidFrom_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            Melvedex.Express.schemas.IFC2X3.IfcCalendarDate tmp = obj.ValidFrom;
            if (tmp == null) return default(T);
            // Example: if ValidFrom holds an object created as IfcCalendarDate, asking for
            // IfcCalendarDate returns it, while asking for any subclass of IfcCalendarDate returns
            // null because the base type is not assignable to the subclass.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidFrom_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            // Returns the stored date when there is one. Otherwise it returns a createDummy
            // placeholder of IfcCalendarDate, again without storing it on obj, so ValidFrom
            // remains null afterwards.
            return obj.ValidFrom ?? (IfcCalendarDate)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
        }
        public static T ValidFrom_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            // Two situations lead to the placeholder below: an unset ValidFrom, and one whose
            // runtime type is not a T. Both reach this point as a null from ValidFrom_cast.
            T tmp = ValidFrom_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// The ValidUntil helpers mirror the ValidFrom ones but read and create through the
        /// ValidUntil members, so the two dates are handled independently. Nothing here compares
        /// them or requires one to be set before the other.
        /// </summary>
        public static T ValidUntil_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            return (T)obj.ValidUntil_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            return ValidUntil_new<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            // If ValidUntil is set, the stored object is returned and ValidUntil_new is never
            // called, even when T names a different subtype than the stored one.
            return obj.ValidUntil ?? (IfcCalendarDate)ValidUntil_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            return ValidUntil_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCalendarDate>(obj);
        }
        public static T ValidUntil_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            Melvedex.Express.schemas.IFC2X3.IfcCalendarDate tmp = obj.ValidUntil;
            if (tmp == null) return default(T);
            // Returns null for a stored ValidUntil that is not a T, rather than letting the cast
            // below throw.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCalendarDate ValidUntil_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) {
            // The placeholder has the declared IfcCalendarDate type. Use ValidUntil_castNoNull
            // when the placeholder must be of a chosen subtype.
            return obj.ValidUntil ?? (IfcCalendarDate)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
        }
        public static T ValidUntil_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCalendarDate {
            // T is resolved by ValidUntil_cast first, so a stored date of another type is treated
            // the same way as an absent one.
            T tmp = ValidUntil_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// These helpers act on the relationship object, not on a document. The value they read or
        /// create is the relationship's single RelatingDocument reference, typed as
        /// IfcDocumentInformation or a subtype.
        /// </summary>
        public static T RelatingDocument_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation {
            return (T)obj.RelatingDocument_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_new(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) {
            return RelatingDocument_new<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation {
            // RelatingDocument_new<T> is reached only when RelatingDocument is null. A stored
            // document of any type is returned as it is.
            return obj.RelatingDocument ?? (IfcDocumentInformation)RelatingDocument_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) {
            return RelatingDocument_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>(obj);
        }
        public static T RelatingDocument_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation {
            Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation tmp = obj.RelatingDocument;
            if (tmp == null) return default(T);
            // Reached only after the runtime-type test passed. A relating document whose runtime
            // type is a base or sibling of T has already returned null above, so callers must
            // handle that null as well as the unset case.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation RelatingDocument_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) {
            // The placeholder from createDummy is an IfcDocumentInformation built for the IFC2X3
            // schema. This method leaves obj.RelatingDocument unchanged.
            return obj.RelatingDocument ?? (IfcDocumentInformation)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation));
        }
        public static T RelatingDocument_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation {
            T tmp = RelatingDocument_cast<T>(obj);
            if (tmp != null) return tmp;
            // Reached for an unset or mistyped RelatingDocument. The placeholder is built as T, so
            // the cast back to T matches the type that was requested.
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// The collection property takes no type argument because the set's element type is fixed
        /// as IfcDocumentInformation. The method returns the stored set or the result of the
        /// parameterless RelatedDocuments_new.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) {
            // An empty stored set is not null, so it is returned as it is. Only a null property
            // leads to RelatedDocuments_new.
            return obj.RelatedDocuments ?? obj.RelatedDocuments_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation> RelatedDocuments_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDocumentInformationRelationship obj) {
            // When the set is null, the placeholder is a SetType<IfcDocumentInformation> from
            // createDummy. This method does not attach it to obj, so obj.RelatedDocuments is still
            // null afterwards.
            return obj.RelatedDocuments ?? (Melvedex.Express.runtime.basetypes.SetType<IfcDocumentInformation>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentInformation>));
        }
        /// <summary>
        /// Creates ShapeAspectStyle on an IfcDoorLiningProperties as T, which may be IfcShapeAspect
        /// or any type derived from it.
        /// </summary>
        public static T ShapeAspectStyle_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            return (T)obj.ShapeAspectStyle_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) {
            return ShapeAspectStyle_new<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            // A stored style is returned whatever its type. Creation through
            // ShapeAspectStyle_new<T> happens only on null.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)ShapeAspectStyle_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) {
            return ShapeAspectStyle_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>(obj);
        }
        public static T ShapeAspectStyle_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            Melvedex.Express.schemas.IFC2X3.IfcShapeAspect tmp = obj.ShapeAspectStyle;
            if (tmp == null) return default(T);
            // Only values whose runtime type passed the assignability test reach this cast.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) {
            // The placeholder is typed IfcShapeAspect and is not stored on the lining properties.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect));
        }
        public static T ShapeAspectStyle_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorLiningProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            // Delegates the null and type checks to the IfcDoorLiningProperties overload of
            // ShapeAspectStyle_cast, chosen by the receiver type.
            T tmp = ShapeAspectStyle_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// A second set of ShapeAspectStyle helpers with the same names, bound to
        /// IfcDoorPanelProperties. The compiler picks a set by the static type of the receiver, and
        /// neither set reads the other entity's property.
        /// </summary>
        public static T ShapeAspectStyle_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            return (T)obj.ShapeAspectStyle_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) {
            return ShapeAspectStyle_new<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            // As on the lining side, a stored style is returned as it is and
            // ShapeAspectStyle_new<T> runs only when the panel's ShapeAspectStyle is null.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)ShapeAspectStyle_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) {
            return ShapeAspectStyle_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>(obj);
        }
        public static T ShapeAspectStyle_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            Melvedex.Express.schemas.IFC2X3.IfcShapeAspect tmp = obj.ShapeAspectStyle;
            if (tmp == null) return default(T);
            // A panel style that is not a T yields null here instead of an InvalidCastException.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) {
            // The panel placeholder is an IfcShapeAspect from createDummy, and the panel's
            // property stays null.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect));
        }
        public static T ShapeAspectStyle_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDoorPanelProperties obj) where T : Melvedex.Express.schemas.IFC2X3.IfcShapeAspect {
            // The IfcDoorPanelProperties receiver selects the panel overload of
            // ShapeAspectStyle_cast, so a lining object can never reach this path.
            T tmp = ShapeAspectStyle_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Returns the stored SetType of IfcDraughtingCalloutElement, or the result of the
        /// parameterless Contents_new when Contents is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout obj) {
            return obj.Contents ?? obj.Contents_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout obj) {
            // The placeholder is a SetType<IfcDraughtingCalloutElement>. An empty stored set is
            // non-null and is returned as it is, so only null triggers the fallback.
            return obj.Contents ?? (Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
        }
        /// <summary>
        /// Relating and Related callouts share the type IfcDraughtingCallout but are separate
        /// properties with separate helpers. Nothing here checks that they differ or links one to
        /// the other.
        /// </summary>
        public static T RelatingDraughtingCallout_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            return (T)obj.RelatingDraughtingCallout_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_new(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            return RelatingDraughtingCallout_new<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            // Only a null RelatingDraughtingCallout reaches the creation call. Otherwise the
            // stored callout is returned, typed as IfcDraughtingCallout.
            return obj.RelatingDraughtingCallout ?? (IfcDraughtingCallout)RelatingDraughtingCallout_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            return RelatingDraughtingCallout_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout>(obj);
        }
        public static T RelatingDraughtingCallout_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout tmp = obj.RelatingDraughtingCallout;
            if (tmp == null) return default(T);
            // Returns null when the stored relating callout is not assignable to T, for example
            // when T is a subtype and the stored object is a plain IfcDraughtingCallout.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            // The placeholder is an IfcDraughtingCallout and is not assigned to the relationship.
            return obj.RelatingDraughtingCallout ?? (IfcDraughtingCallout)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
        }
        public static T RelatingDraughtingCallout_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            T tmp = RelatingDraughtingCallout_cast<T>(obj);
            if (tmp != null) return tmp;
            // The dummy is built as T, so its cast back to T matches the type that was requested.
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Works only on RelatedDraughtingCallout. Creating a related callout leaves
        /// RelatingDraughtingCallout untouched.
        /// </summary>
        public static T RelatedDraughtingCallout_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            return (T)obj.RelatedDraughtingCallout_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_new(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            return RelatedDraughtingCallout_new<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            // A stored related callout short-circuits the ??, so RelatedDraughtingCallout_new<T>
            // is never called while a value is present.
            return obj.RelatedDraughtingCallout ?? (IfcDraughtingCallout)RelatedDraughtingCallout_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            return RelatedDraughtingCallout_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout>(obj);
        }
        public static T RelatedDraughtingCallout_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout tmp = obj.RelatedDraughtingCallout;
            if (tmp == null) return default(T);
            // The runtime-type test is done against T, so a subtype T rejects a stored callout of
            // the base type, and the method returns null.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_noNull(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) {
            // The fallback is not written back, so RelatedDraughtingCallout is still null after
            // this call.
            return obj.RelatedDraughtingCallout ?? (IfcDraughtingCallout)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
        }
        public static T RelatedDraughtingCallout_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout {
            // A related callout that is unset or not a T comes back as null here and is replaced
            // below by a dummy of T.
            T tmp = RelatedDraughtingCallout_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// EdgeStart and EdgeEnd each hold an IfcVertex. Creating one does not touch the other, and
        /// nothing here checks whether they refer to the same vertex.
        /// </summary>
        public static T EdgeStart_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            return (T)obj.EdgeStart_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart_new(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            return EdgeStart_new<Melvedex.Express.schemas.IFC2X3.IfcVertex>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            // Returns the stored start vertex, and calls EdgeStart_new<T> only when EdgeStart is
            // null.
            return obj.EdgeStart ?? (IfcVertex)EdgeStart_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            return EdgeStart_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcVertex>(obj);
        }
        public static T EdgeStart_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            Melvedex.Express.schemas.IFC2X3.IfcVertex tmp = obj.EdgeStart;
            if (tmp == null) return default(T);
            // A start vertex whose runtime type is not T or derived from T yields null here.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart_noNull(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            // The placeholder vertex from createDummy is returned to the caller but not assigned
            // to the edge.
            return obj.EdgeStart ?? (IfcVertex)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex));
        }
        public static T EdgeStart_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            // An unset or mistyped EdgeStart comes back as null and leads to the dummy of T below.
            T tmp = EdgeStart_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Requests the end vertex as T through the Type-taking EdgeEnd_new. The cast throws if
        /// that call returns something that is not a T.
        /// </summary>
        public static T EdgeEnd_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            return (T)obj.EdgeEnd_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd_new(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            return EdgeEnd_new<Melvedex.Express.schemas.IFC2X3.IfcVertex>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            // A stored end vertex is returned whatever its runtime type. Creation happens only on
            // null.
            return obj.EdgeEnd ?? (IfcVertex)EdgeEnd_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            return EdgeEnd_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcVertex>(obj);
        }
        public static T EdgeEnd_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            Melvedex.Express.schemas.IFC2X3.IfcVertex tmp = obj.EdgeEnd;
            if (tmp == null) return default(T);
            // The same runtime-type test as for EdgeStart, applied to EdgeEnd independently.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd_noNull(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) {
            // The placeholder for EdgeEnd is an IfcVertex, and the edge's EdgeEnd stays null.
            return obj.EdgeEnd ?? (IfcVertex)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex));
        }
        public static T EdgeEnd_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdge obj) where T : Melvedex.Express.schemas.IFC2X3.IfcVertex {
            T tmp = EdgeEnd_cast<T>(obj);
            if (tmp != null) return tmp;
            // The dummy is built for T, so the cast back to T matches the type that was requested.
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Works on IfcEdgeCurve, with IfcCurve as the bound for T. The actual curve type is chosen
        /// by the caller through T.
        /// </summary>
        public static T EdgeGeometry_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve {
            return (T)obj.EdgeGeometry_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCurve EdgeGeometry_new(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) {
            return EdgeGeometry_new<Melvedex.Express.schemas.IFC2X3.IfcCurve>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCurve EdgeGeometry_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve {
            // A stored curve is returned as IfcCurve, and EdgeGeometry_new<T> runs only when
            // EdgeGeometry is null.
            return obj.EdgeGeometry ?? (IfcCurve)EdgeGeometry_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCurve EdgeGeometry_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) {
            return EdgeGeometry_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcCurve>(obj);
        }
        public static T EdgeGeometry_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve {
            Melvedex.Express.schemas.IFC2X3.IfcCurve tmp = obj.EdgeGeometry;
            if (tmp == null) return default(T);
            // Example: with T set to IfcCurve, any stored curve passes. With T set to a subtype of
            // IfcCurve, only curves of that subtype or below pass, and all others give null.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcCurve EdgeGeometry_noNull(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) {
            // The fallback is an IfcCurve placeholder from createDummy and is not assigned to the
            // edge curve.
            return obj.EdgeGeometry ?? (IfcCurve)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve));
        }
        public static T EdgeGeometry_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcEdgeCurve obj) where T : Melvedex.Express.schemas.IFC2X3.IfcCurve {
            // A curve that is unset or not a T is treated the same way, and both are replaced by a
            // dummy of T.
            T tmp = EdgeGeometry_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// EdgeList is ordered: these helpers return a ListType&lt;IfcOrientedEdge&gt; rather than
        /// a SetType, and the stored list is returned even when it is empty.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge> EdgeList_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcEdgeLoop obj) {
            return obj.EdgeList ?? obj.EdgeList_new();
        }
        public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge> EdgeList_noNull(this Melvedex.Express.schemas.IFC2X3.IfcEdgeLoop obj) {
            // The placeholder is built as ListType<IfcOrientedEdge> so that it matches the
            // property's ordered collection type. It is not attached to the loop.
            return obj.EdgeList ?? (Melvedex.Express.runtime.basetypes.ListType<IfcOrientedEdge>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge>));
        }
        /// <summary>
        /// Returns the stored SetType&lt;IfcPhysicalQuantity&gt;, or the result of the
        /// parameterless Quantities_new when Quantities is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity> Quantities_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcElementQuantity obj) {
            return obj.Quantities ?? obj.Quantities_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity> Quantities_noNull(this Melvedex.Express.schemas.IFC2X3.IfcElementQuantity obj) {
            // When Quantities is null, the caller gets a SetType<IfcPhysicalQuantity> placeholder,
            // and obj.Quantities stays null.
            return obj.Quantities ?? (Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity>));
        }
        /// <summary>
        /// The Position of an IfcElementarySurface accepts only IfcAxis2Placement3D or a type
        /// derived from it as T.
        /// </summary>
        public static T Position_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D {
            return (T)obj.Position_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_new(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) {
            return Position_new<Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D {
            // A stored placement is returned as it is. Position_new<T> runs only when Position is
            // null.
            return obj.Position ?? (IfcAxis2Placement3D)Position_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) {
            return Position_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D>(obj);
        }
        public static T Position_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D {
            Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D tmp = obj.Position;
            if (tmp == null) return default(T);
            // A stored placement that is not assignable to T yields null instead of a failed cast.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_noNull(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) {
            // The placeholder is an IfcAxis2Placement3D from createDummy, returned without being
            // assigned to the surface.
            return obj.Position ?? (IfcAxis2Placement3D)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D));
        }
        public static T Position_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcElementarySurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D {
            // Position_cast has already handled both null and type mismatch, so a null here covers
            // both cases.
            T tmp = Position_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Returns the stored SetType&lt;IfcProperty&gt;, empty or not, or the result of the
        /// parameterless ExtendedProperties_new when the property is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ExtendedProperties_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcExtendedMaterialProperties obj) {
            return obj.ExtendedProperties ?? obj.ExtendedProperties_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ExtendedProperties_noNull(this Melvedex.Express.schemas.IFC2X3.IfcExtendedMaterialProperties obj) {
            // The placeholder is a SetType<IfcProperty> and is not attached to the material
            // properties.
            return obj.ExtendedProperties ?? (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>));
        }
        /// <summary>
        /// Requests ExtrudedDirection as T through the Type-taking ExtrudedDirection_new, where T
        /// is IfcDirection or a subtype.
        /// </summary>
        public static T ExtrudedDirection_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDirection {
            return (T)obj.ExtrudedDirection_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_new(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) {
            return ExtrudedDirection_new<Melvedex.Express.schemas.IFC2X3.IfcDirection>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDirection {
            // A stored direction is returned unchanged. ExtrudedDirection_new<T> runs only when it
            // is null.
            return obj.ExtrudedDirection ?? (IfcDirection)ExtrudedDirection_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) {
            return ExtrudedDirection_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcDirection>(obj);
        }
        public static T ExtrudedDirection_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDirection {
            Melvedex.Express.schemas.IFC2X3.IfcDirection tmp = obj.ExtrudedDirection;
            if (tmp == null) return default(T);
            // A stored direction that is not a T yields null here, so callers get no exception on
            // a mismatch.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_noNull(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) {
            // The fallback is an IfcDirection placeholder, and the solid's ExtrudedDirection
            // remains null.
            return obj.ExtrudedDirection ?? (IfcDirection)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection));
        }
        public static T ExtrudedDirection_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid obj) where T : Melvedex.Express.schemas.IFC2X3.IfcDirection {
            // A direction that is unset or mistyped comes back as null and is replaced below by a
            // dummy of T.
            T tmp = ExtrudedDirection_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Returns the stored SetType&lt;IfcFaceBound&gt; of the face, or the result of the
        /// parameterless Bounds_new when Bounds is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcFace obj) {
            return obj.Bounds ?? obj.Bounds_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds_noNull(this Melvedex.Express.schemas.IFC2X3.IfcFace obj) {
            // The placeholder is a SetType<IfcFaceBound> and is not stored on the face.
            return obj.Bounds ?? (Melvedex.Express.runtime.basetypes.SetType<IfcFaceBound>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound>));
        }
        /// <summary>
        /// Returns the stored SetType&lt;IfcConnectedFaceSet&gt;, or the result of FbsmFaces_new
        /// when FbsmFaces is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet> FbsmFaces_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceBasedSurfaceModel obj) {
            return obj.FbsmFaces ?? obj.FbsmFaces_new();
        }
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet> FbsmFaces_noNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceBasedSurfaceModel obj) {
            // The placeholder is built as SetType<IfcConnectedFaceSet> and is not assigned to the
            // surface model.
            return obj.FbsmFaces ?? (Melvedex.Express.runtime.basetypes.SetType<IfcConnectedFaceSet>)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet>));
        }
        /// <summary>
        /// Requests the Bound of an IfcFaceBound as T, which may be IfcLoop or any type derived
        /// from it.
        /// </summary>
        public static T Bound_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLoop {
            return (T)obj.Bound_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcLoop Bound_new(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) {
            return Bound_new<Melvedex.Express.schemas.IFC2X3.IfcLoop>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcLoop Bound_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLoop {
            // A stored loop is returned whatever its runtime type. Bound_new<T> runs only when
            // Bound is null.
            return obj.Bound ?? (IfcLoop)Bound_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcLoop Bound_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) {
            return Bound_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcLoop>(obj);
        }
        public static T Bound_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLoop {
            Melvedex.Express.schemas.IFC2X3.IfcLoop tmp = obj.Bound;
            if (tmp == null) return default(T);
            // A stored loop whose type is not T or derived from T yields null.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcLoop Bound_noNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) {
            // The placeholder is an IfcLoop from createDummy, and the face bound's Bound stays
            // null.
            return obj.Bound ?? (IfcLoop)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcLoop));
        }
        public static T Bound_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceBound obj) where T : Melvedex.Express.schemas.IFC2X3.IfcLoop {
            // Bound_cast maps both an unset loop and a mistyped one to null, and each leads to the
            // dummy of T below.
            T tmp = Bound_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Requests FaceSurface as T, which may be IfcSurface or any type derived from it, on an
        /// IfcFaceSurface.
        /// </summary>
        public static T FaceSurface_new<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSurface {
            return (T)obj.FaceSurface_new(typeof(T));
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface_new(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) {
            return FaceSurface_new<Melvedex.Express.schemas.IFC2X3.IfcSurface>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface_newIfNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSurface {
            // A stored surface is returned as IfcSurface, and FaceSurface_new<T> runs only when
            // FaceSurface is null.
            return obj.FaceSurface ?? (IfcSurface)FaceSurface_new<T>(obj);
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) {
            return FaceSurface_newIfNull<Melvedex.Express.schemas.IFC2X3.IfcSurface>(obj);
        }
        public static T FaceSurface_cast<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSurface {
            Melvedex.Express.schemas.IFC2X3.IfcSurface tmp = obj.FaceSurface;
            if (tmp == null) return default(T);
            // A stored surface that is not a T yields null instead of a failed cast.
            if (!typeof(T).IsAssignableFrom(tmp.GetType())) return default(T);
            return (T)tmp;
        }
        public static Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface_noNull(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) {
            // The fallback is an IfcSurface placeholder, and obj.FaceSurface is not assigned by
            // this method.
            return obj.FaceSurface ?? (IfcSurface)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(Melvedex.Express.schemas.IFC2X3.IfcSurface));
        }
        public static T FaceSurface_castNoNull<T>(this Melvedex.Express.schemas.IFC2X3.IfcFaceSurface obj) where T : Melvedex.Express.schemas.IFC2X3.IfcSurface {
            // A surface that is unset or mistyped is replaced below by a dummy of T, not by the
            // stored value.
            T tmp = FaceSurface_cast<T>(obj);
            if (tmp != null) return tmp;
            return (T)Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        /// <summary>
        /// Returns the stored SetType&lt;IfcClosedShell&gt;, including an empty one, or the result
        /// of the parameterless Voids_new when Voids is null.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClosedShell> Voids_newIfNull(this Melvedex.Express.schemas.IFC2X3.IfcFacetedBrepWithVoids obj) {
            return obj.Voids ?? obj.Voids_new();
        }
    }
}
