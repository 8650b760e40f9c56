/*
 * Extension methods that give typed, null-tolerant access to attributes of several IFC2X3
 * entities: owner history, date-time and measure selects, profiles, section definitions, spine
 * curves, shape aspects, shell boundaries and site data. Each attribute has its own family of
 * helpers built on one pattern. _new hands creation to an overload taking a Type and casts the
 * result. _newIfNull keeps a non-null value and otherwise calls _new. _cast returns the value only
 * when its runtime type is assignable to T. _noNull and _castNoNull return an object from
 * ModelType.createDummy for the IFC2X3 schema instead of null. The helpers keep no state and read
 * the attribute afresh on every call, so their results always reflect the current property value.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
    public static partial class IFC2X3_ExtensionsProperties {
        /// <summary>
        /// Returns Axis only when Axis_cast&lt;T&gt; yields a non-null value. If Axis is null, the
        /// caller gets a dummy of T instead, so this method never hands back null.
        /// </summary>
        public static T Axis_castNoNull<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement {
		var value = (IfcAxis1Placement) obj.Axis_cast<T>();
		if (value != null) 
			return (T)value;
        // The dummy is requested for T itself rather than the declared IfcAxis1Placement, so the
        // object handed to the cast is created as the requested type.
        return (T) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
       		}
        /// <summary>
        /// Delegates to the OwnerHistory_new overload that takes a Type and casts its result to T.
        /// The cast throws InvalidCastException if that overload returns something that is not a T.
        /// </summary>
        public static T OwnerHistory_new<T>(this IfcRoot obj) where T : IfcOwnerHistory {
            return (T) obj.OwnerHistory_new(typeof (T));
        }

        /// <summary>
        /// Non-generic shorthand that fixes T to IfcOwnerHistory, the declared type of the
        /// attribute.
        /// </summary>
        public static IfcOwnerHistory OwnerHistory_new(this IfcRoot obj) {
            return obj.OwnerHistory_new<IfcOwnerHistory>();
        }

        /// <summary>
        /// Any existing OwnerHistory is returned whatever its subtype, so T only decides what is
        /// created when the attribute is null. For that reason the return type stays
        /// IfcOwnerHistory rather than T.
        /// </summary>
        public static IfcOwnerHistory OwnerHistory_newIfNull<T>(this IfcRoot obj) where T : IfcOwnerHistory {
            return obj.OwnerHistory ?? (IfcOwnerHistory)(obj.OwnerHistory_new<T>());
        }

        public static IfcOwnerHistory OwnerHistory_newIfNull(this IfcRoot obj) {
            return obj.OwnerHistory_newIfNull<IfcOwnerHistory>();
        }

        /// <summary>
        /// Tests the runtime type with IsAssignableFrom instead of casting, so a mismatch yields
        /// default(T) rather than an exception. For example, T = IfcOwnerHistory accepts any stored
        /// value, while a narrower subtype accepts only values of that subtype.
        /// </summary>
        public static T OwnerHistory_cast<T>(this IfcRoot obj) where T : IfcOwnerHistory {
            var value = obj.OwnerHistory;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            // Reached both when OwnerHistory is null and when it holds another runtime type; the
            // result does not tell the two cases apart.
            return default(T);
        }

        /// <summary>
        /// Does not call OwnerHistory_new. A null attribute is answered with a dummy typed as
        /// IfcOwnerHistory, and the attribute itself is not read again or changed here.
        /// </summary>
        public static IfcOwnerHistory OwnerHistory_noNull(this IfcRoot obj) {
            return obj.OwnerHistory??(IfcOwnerHistory) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcOwnerHistory));
        }

        /// <summary>
        /// Combines OwnerHistory_cast&lt;T&gt; with the dummy fallback. A value of a non-matching
        /// subtype is treated like a missing one and replaced by a dummy of T, with no error
        /// raised.
        /// </summary>
        public static T OwnerHistory_castNoNull<T>(this IfcRoot obj) where T : IfcOwnerHistory {
            var value = (IfcOwnerHistory)obj.OwnerHistory_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        /// <summary>
        /// The IfcDateTimeSelect attributes of IfcScheduleTimeControl have only generic helpers
        /// here: no non-generic _new, _newIfNull or _noNull. Every call must therefore name a
        /// concrete T.
        /// </summary>
        public static T ActualStart_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.ActualStart_new(typeof (T));
        }

        /// <summary>
        /// The whole expression is cast to T, so an existing ActualStart whose runtime type is not
        /// a T throws InvalidCastException instead of being returned. Choose T to match any value
        /// already set, or check with ActualStart_cast&lt;T&gt; first.
        /// </summary>
        public static T ActualStart_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) (obj.ActualStart ?? obj.ActualStart_new<T>());
        }

        /// <summary>
        /// Returns ActualStart only if its runtime type is assignable to T. A null value and a
        /// value of another select type both give default(T).
        /// </summary>
        public static T ActualStart_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.ActualStart;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// A missing or non-matching ActualStart is replaced by a dummy created for T, so the
        /// caller always gets an object to read from.
        /// </summary>
        public static T ActualStart_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.ActualStart_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        /// <summary>
        /// Same four-helper group as ActualStart, applied to EarlyStart. The groups share no code,
        /// so a change to one must be repeated in each of the others.
        /// </summary>
        public static T EarlyStart_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.EarlyStart_new(typeof (T));
        }

        public static T EarlyStart_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // Example: with EarlyStart null, the result is whatever EarlyStart_new<T> produces.
            // With EarlyStart already set to a T, that same object comes back and nothing is
            // created.
            return (T) (obj.EarlyStart ?? obj.EarlyStart_new<T>());
        }

        public static T EarlyStart_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.EarlyStart;
            // A null EarlyStart short-circuits before GetType is called, so no
            // NullReferenceException can arise here.
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T EarlyStart_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.EarlyStart_cast<T>();
            if (value != null)
                return (T)value;
            // The dummy is built for T rather than for IfcDateTimeSelect, so the cast to T below
            // applies to an object created as T.
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T LateStart_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.LateStart_new(typeof (T));
        }

        public static T LateStart_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // As with ActualStart, a stored LateStart of a type other than T makes this cast throw
            // rather than fall back to creation.
            return (T) (obj.LateStart ?? obj.LateStart_new<T>());
        }

        public static T LateStart_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.LateStart;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// Treats a missing LateStart and one of the wrong select type alike: both return a dummy
        /// of T.
        /// </summary>
        public static T LateStart_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.LateStart_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T ScheduleStart_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.ScheduleStart_new(typeof (T));
        }

        public static T ScheduleStart_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // Only null triggers ScheduleStart_new<T>. An existing value is never replaced, even
            // when it is a dummy obtained earlier, as long as it was stored.
            return (T) (obj.ScheduleStart ?? obj.ScheduleStart_new<T>());
        }

        public static T ScheduleStart_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.ScheduleStart;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// Unlike ScheduleStart_newIfNull&lt;T&gt;, this never creates through ScheduleStart_new
        /// and never throws on a type mismatch; the dummy stands in instead.
        /// </summary>
        public static T ScheduleStart_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.ScheduleStart_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T ActualFinish_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.ActualFinish_new(typeof (T));
        }

        public static T ActualFinish_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // ActualFinish follows the same rules as the start attributes: keep a non-null value
            // cast to T, otherwise create one of type T.
            return (T) (obj.ActualFinish ?? obj.ActualFinish_new<T>());
        }

        public static T ActualFinish_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.ActualFinish;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// Never returns null: ActualFinish is returned when it is a T, and a dummy of T is
        /// returned otherwise.
        /// </summary>
        public static T ActualFinish_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.ActualFinish_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T EarlyFinish_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.EarlyFinish_new(typeof (T));
        }

        public static T EarlyFinish_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // If EarlyFinish holds a value that is not a T, this throws InvalidCastException; the
            // creation branch is taken only for null.
            return (T) (obj.EarlyFinish ?? obj.EarlyFinish_new<T>());
        }

        public static T EarlyFinish_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.EarlyFinish;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T EarlyFinish_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.EarlyFinish_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T LateFinish_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.LateFinish_new(typeof (T));
        }

        public static T LateFinish_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // LateFinish_newIfNull<T> shares the ?? then cast shape, so its result is either the
            // stored value or the newly created T, never a dummy.
            return (T) (obj.LateFinish ?? obj.LateFinish_new<T>());
        }

        public static T LateFinish_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.LateFinish;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T LateFinish_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.LateFinish_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T ScheduleFinish_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.ScheduleFinish_new(typeof (T));
        }

        public static T ScheduleFinish_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // ScheduleFinish is handled independently of ScheduleStart. Filling one through these
            // helpers leaves the other unchanged.
            return (T) (obj.ScheduleFinish ?? obj.ScheduleFinish_new<T>());
        }

        public static T ScheduleFinish_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.ScheduleFinish;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T ScheduleFinish_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.ScheduleFinish_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T StatusTime_new<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            return (T) obj.StatusTime_new(typeof (T));
        }

        public static T StatusTime_newIfNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            // StatusTime_newIfNull<T> completes the eight date-time attributes, each with the same
            // new, newIfNull, cast and castNoNull members.
            return (T) (obj.StatusTime ?? obj.StatusTime_new<T>());
        }

        public static T StatusTime_cast<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = obj.StatusTime;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T StatusTime_castNoNull<T>(this IfcScheduleTimeControl obj) where T : IfcDateTimeSelect {
            var value = (IfcDateTimeSelect)obj.StatusTime_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        /// <summary>
        /// IfcSectionProperties profiles get the fuller helper set, as OwnerHistory does: generic
        /// and non-generic _new and _newIfNull, plus _noNull.
        /// </summary>
        public static T StartProfile_new<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            return (T) obj.StartProfile_new(typeof (T));
        }

        public static IfcProfileDef StartProfile_new(this IfcSectionProperties obj) {
            return obj.StartProfile_new<IfcProfileDef>();
        }

        public static IfcProfileDef StartProfile_newIfNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            // An existing StartProfile of any IfcProfileDef subtype is returned unchanged without
            // a cast to T. T matters only when a profile has to be created.
            return obj.StartProfile ?? (IfcProfileDef)(obj.StartProfile_new<T>());
        }

        public static IfcProfileDef StartProfile_newIfNull(this IfcSectionProperties obj) {
            return obj.StartProfile_newIfNull<IfcProfileDef>();
        }

        public static T StartProfile_cast<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            var value = obj.StartProfile;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        /// <summary>
        /// Falls back to a dummy typed as the base IfcProfileDef; use
        /// StartProfile_castNoNull&lt;T&gt; when a specific profile subtype is required.
        /// </summary>
        public static IfcProfileDef StartProfile_noNull(this IfcSectionProperties obj) {
            return obj.StartProfile??(IfcProfileDef) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcProfileDef));
        }

        public static T StartProfile_castNoNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            // Example: if StartProfile is a subtype other than T, StartProfile_cast<T> returns
            // null here and the method returns a dummy of T.
            var value = (IfcProfileDef)obj.StartProfile_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        /// <summary>
        /// EndProfile mirrors StartProfile exactly; the two attributes are read and created
        /// separately.
        /// </summary>
        public static T EndProfile_new<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            return (T) obj.EndProfile_new(typeof (T));
        }

        public static IfcProfileDef EndProfile_new(this IfcSectionProperties obj) {
            return obj.EndProfile_new<IfcProfileDef>();
        }

        public static IfcProfileDef EndProfile_newIfNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            // Only a null EndProfile leads to creation; a non-null value is returned as
            // IfcProfileDef whatever T is.
            return obj.EndProfile ?? (IfcProfileDef)(obj.EndProfile_new<T>());
        }

        public static IfcProfileDef EndProfile_newIfNull(this IfcSectionProperties obj) {
            return obj.EndProfile_newIfNull<IfcProfileDef>();
        }

        public static T EndProfile_cast<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            var value = obj.EndProfile;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        public static IfcProfileDef EndProfile_noNull(this IfcSectionProperties obj) {
            return obj.EndProfile??(IfcProfileDef) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcProfileDef));
        }

        public static T EndProfile_castNoNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef {
            var value = (IfcProfileDef)obj.EndProfile_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        /// <summary>
        /// SectionDefinition on IfcSectionReinforcementProperties uses the same full helper set
        /// with IfcSectionProperties as the declared type.
        /// </summary>
        public static T SectionDefinition_new<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties {
            return (T) obj.SectionDefinition_new(typeof (T));
        }

        public static IfcSectionProperties SectionDefinition_new(this IfcSectionReinforcementProperties obj) {
            return obj.SectionDefinition_new<IfcSectionProperties>();
        }

        public static IfcSectionProperties SectionDefinition_newIfNull<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties {
            // Returns the stored SectionDefinition if present; otherwise it returns the T produced
            // by SectionDefinition_new<T>, widened to IfcSectionProperties.
            return obj.SectionDefinition ?? (IfcSectionProperties)(obj.SectionDefinition_new<T>());
        }

        public static IfcSectionProperties SectionDefinition_newIfNull(this IfcSectionReinforcementProperties obj) {
            return obj.SectionDefinition_newIfNull<IfcSectionProperties>();
        }

        public static T SectionDefinition_cast<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties {
            var value = obj.SectionDefinition;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        public static IfcSectionProperties SectionDefinition_noNull(this IfcSectionReinforcementProperties obj) {
            return obj.SectionDefinition??(IfcSectionProperties) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcSectionProperties));
        }

        /// <summary>
        /// A SectionDefinition whose runtime type is not assignable to T gives a dummy of T, not
        /// the stored value.
        /// </summary>
        public static T SectionDefinition_castNoNull<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties {
            var value = (IfcSectionProperties)obj.SectionDefinition_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }

        /// <summary>
        /// Collection attributes get only create-if-null and dummy helpers, with no generic or cast
        /// variants. An empty set is returned as is, because only null triggers
        /// CrossSectionReinforcementDefinitions_new().
        /// </summary>
        public static SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_newIfNull(
            this IfcSectionReinforcementProperties obj) {
            return obj.CrossSectionReinforcementDefinitions
                   ?? obj.CrossSectionReinforcementDefinitions_new();
        }

        public static SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_noNull(
            this IfcSectionReinforcementProperties obj) {
            // The fallback is cast to the closed generic SetType<IfcReinforcementBarProperties>,
            // so the dummy created for that type must be of it or the cast throws.
            return obj.CrossSectionReinforcementDefinitions
                ??(SetType<IfcReinforcementBarProperties>) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(SetType<IfcReinforcementBarProperties>));
        }
        /// <summary>
        /// SpineCurve follows the entity pattern with IfcCompositeCurve as its declared type.
        /// </summary>
        public static T SpineCurve_new<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve {
            return (T) obj.SpineCurve_new(typeof (T));
        }

        public static IfcCompositeCurve SpineCurve_new(this IfcSectionedSpine obj) {
            return obj.SpineCurve_new<IfcCompositeCurve>();
        }

        public static IfcCompositeCurve SpineCurve_newIfNull<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve {
            // A stored SpineCurve of any IfcCompositeCurve subtype is kept; T is used only to
            // choose what SpineCurve_new creates.
            return obj.SpineCurve ?? (IfcCompositeCurve)(obj.SpineCurve_new<T>());
        }

        public static IfcCompositeCurve SpineCurve_newIfNull(this IfcSectionedSpine obj) {
            return obj.SpineCurve_newIfNull<IfcCompositeCurve>();
        }

        public static T SpineCurve_cast<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve {
            var value = obj.SpineCurve;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        public static IfcCompositeCurve SpineCurve_noNull(this IfcSectionedSpine obj) {
            return obj.SpineCurve??(IfcCompositeCurve) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcCompositeCurve));
        }

        /// <summary>
        /// Never returns null; if SpineCurve is missing or not a T, the result is a dummy of T.
        /// </summary>
        public static T SpineCurve_castNoNull<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve {
            var value = (IfcCompositeCurve)obj.SpineCurve_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }

        /// <summary>
        /// CrossSections and CrossSectionPositions are separate lists. These helpers create or
        /// substitute each one on its own and do nothing to keep their lengths in step.
        /// </summary>
        public static ListType<IfcProfileDef> CrossSections_newIfNull(this IfcSectionedSpine obj) {
            return obj.CrossSections ?? obj.CrossSections_new();
        }

        public static ListType<IfcProfileDef> CrossSections_noNull(this IfcSectionedSpine obj) {
            // Returns the stored list, even if empty, or a dummy ListType<IfcProfileDef> when the
            // attribute is null.
            return obj.CrossSections??(ListType<IfcProfileDef>) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(ListType<IfcProfileDef>));
        }

        /// <summary>
        /// An existing CrossSectionPositions list is returned without checking its contents; only
        /// null leads to CrossSectionPositions_new().
        /// </summary>
        public static ListType<IfcAxis2Placement3D> CrossSectionPositions_newIfNull(this IfcSectionedSpine obj) {
            return obj.CrossSectionPositions ?? obj.CrossSectionPositions_new();
        }

        public static ListType<IfcAxis2Placement3D> CrossSectionPositions_noNull(this IfcSectionedSpine obj) {
            return obj.CrossSectionPositions??(ListType<IfcAxis2Placement3D>) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(ListType<IfcAxis2Placement3D>));
        }
        /// <summary>
        /// The IfcMeasureValue attributes of IfcServiceLifeFactor, like the date-time selects, have
        /// only generic helpers.
        /// </summary>
        public static T UpperValue_new<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            return (T) obj.UpperValue_new(typeof (T));
        }

        public static T UpperValue_newIfNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            // The stored UpperValue is cast to T, so an existing measure of another type throws
            // InvalidCastException. This helper cannot be used to read a value whose type is
            // unknown.
            return (T) (obj.UpperValue ?? obj.UpperValue_new<T>());
        }

        public static T UpperValue_cast<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = obj.UpperValue;
            // Example: if UpperValue holds a measure of one type and T names an unrelated one,
            // IsAssignableFrom is false and default(T) is returned.
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        public static T UpperValue_castNoNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = (IfcMeasureValue)obj.UpperValue_cast<T>();
            if (value != null)
                return (T)value;
            // The dummy is created for the requested measure type T, so reading a missing
            // UpperValue through this helper yields a T rather than null.
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T MostUsedValue_new<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            return (T) obj.MostUsedValue_new(typeof (T));
        }

        public static T MostUsedValue_newIfNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            // MostUsedValue has the same rules as UpperValue: keep a non-null value cast to T, or
            // create one of type T.
            return (T) (obj.MostUsedValue ?? obj.MostUsedValue_new<T>());
        }

        public static T MostUsedValue_cast<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = obj.MostUsedValue;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// A missing MostUsedValue and one of another measure type both end with a dummy of T.
        /// </summary>
        public static T MostUsedValue_castNoNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = (IfcMeasureValue)obj.MostUsedValue_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }
        public static T LowerValue_new<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            return (T) obj.LowerValue_new(typeof (T));
        }

        public static T LowerValue_newIfNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            // LowerValue, like UpperValue and MostUsedValue, is handled on its own; none of the
            // three helpers reads or compares the other two values.
            return (T) (obj.LowerValue ?? obj.LowerValue_new<T>());
        }

        public static T LowerValue_cast<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = obj.LowerValue;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }
        /// <summary>
        /// LowerValue_castNoNull&lt;T&gt; never creates through LowerValue_new; only the dummy
        /// fallback is used.
        /// </summary>
        public static T LowerValue_castNoNull<T>(this IfcServiceLifeFactor obj) where T : IfcMeasureValue {
            var value = (IfcMeasureValue)obj.LowerValue_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }

        /// <summary>
        /// Returns the existing list or the result of ShapeRepresentations_new(); an empty list
        /// counts as present.
        /// </summary>
        public static ListType<IfcShapeModel> ShapeRepresentations_newIfNull(this IfcShapeAspect obj) {
            return obj.ShapeRepresentations ?? obj.ShapeRepresentations_new();
        }

        /// <summary>
        /// The dummy is requested as ListType&lt;IfcShapeModel&gt;, the declared list type, so the
        /// cast matches it.
        /// </summary>
        public static ListType<IfcShapeModel> ShapeRepresentations_noNull(this IfcShapeAspect obj) {
            return obj.ShapeRepresentations??(ListType<IfcShapeModel>) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(ListType<IfcShapeModel>));
        }
        /// <summary>
        /// PartOfProductDefinitionShape uses the full entity helper set with
        /// IfcProductDefinitionShape as its declared type.
        /// </summary>
        public static T PartOfProductDefinitionShape_new<T>(this IfcShapeAspect obj) where T : IfcProductDefinitionShape {
            return (T) obj.PartOfProductDefinitionShape_new(typeof (T));
        }

        public static IfcProductDefinitionShape PartOfProductDefinitionShape_new(this IfcShapeAspect obj) {
            return obj.PartOfProductDefinitionShape_new<IfcProductDefinitionShape>();
        }

        public static IfcProductDefinitionShape PartOfProductDefinitionShape_newIfNull
        <T>(this IfcShapeAspect obj) where T : IfcProductDefinitionShape {
            // An existing PartOfProductDefinitionShape is returned unchanged; only null leads to
            // creation of a T.
            return obj.PartOfProductDefinitionShape ?? (IfcProductDefinitionShape)(obj.PartOfProductDefinitionShape_new<T>());
        }

        public static IfcProductDefinitionShape
            PartOfProductDefinitionShape_newIfNull(this IfcShapeAspect obj) {
            return obj.PartOfProductDefinitionShape_newIfNull<IfcProductDefinitionShape>();
        }

        public static T PartOfProductDefinitionShape_cast<T>(this IfcShapeAspect obj) where T : IfcProductDefinitionShape {
            var value = obj.PartOfProductDefinitionShape;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        public static IfcProductDefinitionShape
            PartOfProductDefinitionShape_noNull(this IfcShapeAspect obj) {
            // A null PartOfProductDefinitionShape is answered with a dummy of the declared type,
            // not created through PartOfProductDefinitionShape_new.
            return obj.PartOfProductDefinitionShape??(IfcProductDefinitionShape) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcProductDefinitionShape));
        }

        public static T PartOfProductDefinitionShape_castNoNull<T>(this IfcShapeAspect obj) where T : IfcProductDefinitionShape {
            var value = (IfcProductDefinitionShape)obj.PartOfProductDefinitionShape_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }

        /// <summary>
        /// An existing SbsmBoundary set, even an empty one, is returned; only null leads to
        /// SbsmBoundary_new().
        /// </summary>
        public static SetType<IfcShell> SbsmBoundary_newIfNull(this IfcShellBasedSurfaceModel obj) {
            return obj.SbsmBoundary ?? obj.SbsmBoundary_new();
        }

        /// <summary>
        /// The dummy is requested as SetType&lt;IfcShell&gt;, matching the cast applied to it.
        /// </summary>
        public static SetType<IfcShell> SbsmBoundary_noNull(this IfcShellBasedSurfaceModel obj) {
            return obj.SbsmBoundary??(SetType<IfcShell>) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(SetType<IfcShell>));
        }

        /// <summary>
        /// RefLatitude and RefLongitude each have only a create-if-null helper and a dummy helper.
        /// There are no cast variants, since no choice of type is offered.
        /// </summary>
        public static IfcCompoundPlaneAngleMeasure RefLatitude_newIfNull(this IfcSite obj) {
            return obj.RefLatitude ?? obj.RefLatitude_new();
        }

        /// <summary>
        /// A null RefLatitude yields a dummy IfcCompoundPlaneAngleMeasure, so callers can read it
        /// without a null check.
        /// </summary>
        public static IfcCompoundPlaneAngleMeasure RefLatitude_noNull(this IfcSite obj) {
            return obj.RefLatitude??(IfcCompoundPlaneAngleMeasure) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcCompoundPlaneAngleMeasure));
        }

        public static IfcCompoundPlaneAngleMeasure RefLongitude_newIfNull(this IfcSite obj) {
            // RefLongitude is handled separately from RefLatitude; creating one does not fill in
            // the other.
            return obj.RefLongitude ?? obj.RefLongitude_new();
        }

        public static IfcCompoundPlaneAngleMeasure RefLongitude_noNull(this IfcSite obj) {
            return obj.RefLongitude??(IfcCompoundPlaneAngleMeasure) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcCompoundPlaneAngleMeasure));
        }
        /// <summary>
        /// SiteAddress follows the full entity pattern with IfcPostalAddress as its declared type.
        /// </summary>
        public static T SiteAddress_new<T>(this IfcSite obj) where T : IfcPostalAddress {
            return (T) obj.SiteAddress_new(typeof (T));
        }

        public static IfcPostalAddress SiteAddress_new(this IfcSite obj) {
            return obj.SiteAddress_new<IfcPostalAddress>();
        }

        public static IfcPostalAddress SiteAddress_newIfNull<T>(this IfcSite obj) where T : IfcPostalAddress {
            // A stored SiteAddress of any IfcPostalAddress subtype is kept; T is used only when
            // the attribute is null.
            return obj.SiteAddress ?? (IfcPostalAddress)(obj.SiteAddress_new<T>());
        }

        public static IfcPostalAddress SiteAddress_newIfNull(this IfcSite obj) {
            return obj.SiteAddress_newIfNull<IfcPostalAddress>();
        }

        public static T SiteAddress_cast<T>(this IfcSite obj) where T : IfcPostalAddress {
            var value = obj.SiteAddress;
            if (value != null && typeof (T).IsAssignableFrom(value.GetType()))
                return (T) value;
            return default(T);
        }

        public static IfcPostalAddress SiteAddress_noNull(this IfcSite obj) {
            return obj.SiteAddress??(IfcPostalAddress) ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(IfcPostalAddress));
        }

        /// <summary>
        /// Returns SiteAddress only when its runtime type is assignable to T; otherwise it returns
        /// a dummy of T, never null.
        /// </summary>
        public static T SiteAddress_castNoNull<T>(this IfcSite obj) where T : IfcPostalAddress {
            var value = (IfcPostalAddress)obj.SiteAddress_cast<T>();
            if (value != null)
                return (T)value;
            return (T)ModelType.createDummy(typeof(schemas.IFC2X3.IFC2X3), typeof(T));
        }

		/// <summary>
		/// SoundValues has only a create-if-null helper here: the existing list, possibly empty, or
		/// the result of SoundValues_new(). No dummy fallback exists for it.
		/// </summary>
		public static ListType<IfcSoundValue> SoundValues_newIfNull(
            this IfcSoundProperties obj) {
			return obj.SoundValues
                   ?? obj.SoundValues_new();
		}
    }
}
