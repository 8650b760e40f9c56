/*
 * Extension methods that give attributes of IFC2X3 entities up to four access styles. A typed cast
 * returns default(T) when the value is absent or of the wrong type. A null-free read substitutes a
 * placeholder from ModelType.createDummy. A creator forwards to the entity's Type-taking _new
 * overload, and a get-or-create creates only when the attribute is null. The castNoNull variants
 * chain the cast and the dummy factory, and parameterless overloads pass the declared type as T to
 * their generic forms. Every method rereads the attribute per call and keeps no state of its own.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
    public static partial class IFC2X3_ExtensionsProperties
    {
    //begin Extensions: properties
    //properties start
        public static T ProfileOfPort_cast<T>(this IfcConnectionPortGeometry obj) where T : IfcProfileDef
        {
            // Reading the attribute once into a local makes the null test, the type test and the
            // returned value refer to one object, and runs the getter a single time per call.
            var tmp = obj.ProfileOfPort;
            // The cast to object makes this a reference comparison with null, not routed through
            // any == operator the profile type might define. IsAssignableFrom on the runtime type
            // accepts T and any subtype: with T = IfcProfileDef every non-null profile passes,
            // while with T = IfcRectangleProfileDef a stored IfcCircleProfileDef fails and
            // default(T) comes back, which is null for a reference type.
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        /// <summary>
        /// An unset port profile is replaced by a placeholder that ModelType.createDummy makes for
        /// the IFC2X3 schema and IfcProfileDef, so callers can read members without a null check.
        /// The placeholder is not written back to the attribute, so the next call on the same unset
        /// entity asks createDummy again.
        /// </summary>
        public static IfcProfileDef ProfileOfPort_noNull(this IfcConnectionPortGeometry obj)
        {
            return obj.ProfileOfPort ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProfileDef));
        }
        
        /// <summary>
        /// A missing profile and one of the wrong runtime type both end in a dummy of type T, so
        /// the result does not tell the caller which case occurred. Example: with an
        /// IfcCircleProfileDef stored and T = IfcRectangleProfileDef, ProfileOfPort_cast yields
        /// null and the dummy is requested for IfcRectangleProfileDef, not for the base type.
        /// </summary>
        public static T ProfileOfPort_castNoNull<T>(this IfcConnectionPortGeometry obj) where T : IfcProfileDef
        {
            // The result of the cast method is held as the declared base type so the null check
            // below can use the same reference comparison as the cast method.
            var tmp = (IfcProfileDef)ProfileOfPort_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        /// <summary>
        /// The declared type here is the select IfcSurfaceOrFaceSurface, so T names the alternative
        /// the caller expects. With T equal to the select type itself the type test always passes,
        /// because any stored value is already assignable to its declared type.
        /// </summary>
        public static T SurfaceOnRelatingElement_cast<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            var tmp = obj.SurfaceOnRelatingElement;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        /// <summary>
        /// Chains SurfaceOnRelatingElement_cast with the dummy factory: a stored surface of type T
        /// comes back unchanged, while null or another alternative yields a dummy built for T.
        /// </summary>
        public static T SurfaceOnRelatingElement_castNoNull<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            var tmp = (IfcSurfaceOrFaceSurface)SurfaceOnRelatingElement_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        /// <summary>
        /// Passes typeof(T) to the entity's Type-taking overload so it can produce that concrete
        /// alternative, then casts what it returns back to T. A return value that is not a T makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public static T SurfaceOnRelatingElement_new<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            return (T)obj.SurfaceOnRelatingElement_new(typeof(T));
        }
        
        public static T SurfaceOnRelatingElement_newIfNull<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            // The cast to T also applies to an existing value, so if the attribute already holds
            // an alternative other than T this throws InvalidCastException instead of creating
            // anything. A new surface is requested only when the attribute is null.
            return (T)(obj.SurfaceOnRelatingElement ?? SurfaceOnRelatingElement_new<T>(obj));
        }
        
        /// <summary>
        /// The surfaces on the relating and related elements are read independently, so one may
        /// match T while the other is null or of another alternative.
        /// </summary>
        public static T SurfaceOnRelatedElement_cast<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            var tmp = obj.SurfaceOnRelatedElement;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        /// <summary>
        /// If the related surface is unset, the caller gets a dummy of type T rather than null. The
        /// same result follows when the stored surface is not a T.
        /// </summary>
        public static T SurfaceOnRelatedElement_castNoNull<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            var tmp = (IfcSurfaceOrFaceSurface)SurfaceOnRelatedElement_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        /// <summary>
        /// Same forwarding as the relating side, but to the related element's Type-taking creator.
        /// </summary>
        public static T SurfaceOnRelatedElement_new<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            return (T)obj.SurfaceOnRelatedElement_new(typeof(T));
        }
        
        public static T SurfaceOnRelatedElement_newIfNull<T>(this IfcConnectionSurfaceGeometry obj) where T : IfcSurfaceOrFaceSurface
        {
            // An existing related surface is returned only if it is a T; any other stored
            // alternative fails the cast rather than being replaced.
            return (T)(obj.SurfaceOnRelatedElement ?? SurfaceOnRelatedElement_new<T>(obj));
        }
        
        /// <summary>
        /// IfcActorSelect groups several actor kinds, and T picks the one wanted. A stored actor of
        /// a different kind gives default(T), the same result as an unset CreatingActor.
        /// </summary>
        public static T CreatingActor_cast<T>(this IfcConstraint obj) where T : IfcActorSelect
        {
            var tmp = obj.CreatingActor;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        /// <summary>
        /// Falls back to a dummy of type T whenever CreatingActor_cast gives null, so the result is
        /// a T object whenever the dummy factory returns one.
        /// </summary>
        public static T CreatingActor_castNoNull<T>(this IfcConstraint obj) where T : IfcActorSelect
        {
            var tmp = (IfcActorSelect)CreatingActor_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        /// <summary>
        /// T decides which actor kind the Type-taking overload is asked to make.
        /// </summary>
        public static T CreatingActor_new<T>(this IfcConstraint obj) where T : IfcActorSelect
        {
            return (T)obj.CreatingActor_new(typeof(T));
        }
        
        public static T CreatingActor_newIfNull<T>(this IfcConstraint obj) where T : IfcActorSelect
        {
            // Returns the current actor when set. The cast to T means an existing actor of another
            // kind throws InvalidCastException instead of being kept or replaced.
            return (T)(obj.CreatingActor ?? CreatingActor_new<T>(obj));
        }
        
        /// <summary>
        /// CreationTime is typed by the select IfcDateTimeSelect, so T chooses which date or time
        /// form the caller accepts; any other form yields default(T).
        /// </summary>
        public static T CreationTime_cast<T>(this IfcConstraint obj) where T : IfcDateTimeSelect
        {
            var tmp = obj.CreationTime;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T CreationTime_castNoNull<T>(this IfcConstraint obj) where T : IfcDateTimeSelect
        {
            // The value from CreationTime_cast is already null for both an unset time and a
            // mismatched form, so one null check covers both before the dummy is made.
            var tmp = (IfcDateTimeSelect)CreationTime_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T CreationTime_new<T>(this IfcConstraint obj) where T : IfcDateTimeSelect
        {
            // Forwards typeof(T) so the entity's creator knows which date or time form to build.
            return (T)obj.CreationTime_new(typeof(T));
        }
        
        public static T CreationTime_newIfNull<T>(this IfcConstraint obj) where T : IfcDateTimeSelect
        {
            // Creation happens only for a null CreationTime; an existing value must already be a T
            // or the cast throws.
            return (T)(obj.CreationTime ?? CreationTime_new<T>(obj));
        }
        
        /// <summary>
        /// The declared type IfcConstraint is an entity rather than a select, so the null test
        /// again uses the object cast, giving a pure reference check.
        /// </summary>
        public static T RelatingConstraint_cast<T>(this IfcConstraintAggregationRelationship obj) where T : IfcConstraint
        {
            var tmp = obj.RelatingConstraint;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcConstraint RelatingConstraint_noNull(this IfcConstraintAggregationRelationship obj)
        {
            // Substitutes a dummy IfcConstraint when the relating constraint is unset; the
            // relationship itself is left unchanged.
            return obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConstraint));
        }
        
        public static T RelatingConstraint_castNoNull<T>(this IfcConstraintAggregationRelationship obj) where T : IfcConstraint
        {
            // The result of RelatingConstraint_cast is viewed as IfcConstraint so the reference
            // check matches the one in the cast method; a null there becomes a dummy of type T.
            var tmp = (IfcConstraint)RelatingConstraint_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T RelatingConstraint_new<T>(this IfcConstraintAggregationRelationship obj) where T : IfcConstraint
        {
            // Asks the Type-taking overload on the relationship for a T and casts the result back.
            // It throws InvalidCastException if that result is not a T.
            return (T)obj.RelatingConstraint_new(typeof(T));
        }
        
        /// <summary>
        /// Fixes T to the declared type IfcConstraint, so the Type-taking overload is asked for the
        /// base type itself.
        /// </summary>
        public static IfcConstraint RelatingConstraint_new(this IfcConstraintAggregationRelationship obj)
        {
            return obj.RelatingConstraint_new<IfcConstraint>();
        }
        
        public static IfcConstraint RelatingConstraint_newIfNull(this IfcConstraintAggregationRelationship obj)
        {
            // Forwards with T = IfcConstraint; the null test lives in the generic form below.
            return obj.RelatingConstraint_newIfNull<IfcConstraint>();
        }
        
        
        /// <summary>
        /// Unlike the select-typed get-or-create methods, this one returns the base type and
        /// applies no cast to an existing value. T only chooses what to create when the attribute
        /// is null. Example: with an IfcObjective already stored and T = IfcMetric, the
        /// IfcObjective comes back unchanged and nothing is created.
        /// </summary>
        public static IfcConstraint RelatingConstraint_newIfNull<T>(this IfcConstraintAggregationRelationship obj) where T : IfcConstraint
        {
            return obj.RelatingConstraint ?? (IfcConstraint)RelatingConstraint_new<T>(obj);
        }
        
        public static ListType<IfcConstraint> RelatedConstraints_noNull(this IfcConstraintAggregationRelationship obj)
        {
            // For this list attribute the placeholder is a dummy ListType<IfcConstraint>, giving
            // callers a list object instead of null; the dummy is not stored on the relationship.
            return obj.RelatedConstraints ?? (ListType<IfcConstraint>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcConstraint>));
        }
        
        public static ListType<IfcConstraint> RelatedConstraints_newIfNull(this IfcConstraintAggregationRelationship obj)
        {
            // An existing list, empty or not, is returned as is; RelatedConstraints_new runs only
            // when the attribute is null.
            return obj.RelatedConstraints ?? obj.RelatedConstraints_new();
        }
        
        /// <summary>
        /// This cast is for the constraint that a classification relationship classifies. It uses
        /// the same reference null test and IsAssignableFrom check as the other entity-typed
        /// attributes.
        /// </summary>
        public static T ClassifiedConstraint_cast<T>(this IfcConstraintClassificationRelationship obj) where T : IfcConstraint
        {
            var tmp = obj.ClassifiedConstraint;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcConstraint ClassifiedConstraint_noNull(this IfcConstraintClassificationRelationship obj)
        {
            // Gives a dummy IfcConstraint in place of an unset classified constraint, without
            // assigning it.
            return obj.ClassifiedConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConstraint));
        }
        
        public static T ClassifiedConstraint_castNoNull<T>(this IfcConstraintClassificationRelationship obj) where T : IfcConstraint
        {
            // A classified constraint that is missing, or not a T, is replaced by a dummy of type
            // T.
            var tmp = (IfcConstraint)ClassifiedConstraint_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T ClassifiedConstraint_new<T>(this IfcConstraintClassificationRelationship obj) where T : IfcConstraint
        {
            // The new constraint's type comes from typeof(T); the returned object is cast to T.
            return (T)obj.ClassifiedConstraint_new(typeof(T));
        }
        
        public static IfcConstraint ClassifiedConstraint_new(this IfcConstraintClassificationRelationship obj)
        {
            // The parameterless form asks for the declared type IfcConstraint.
            return obj.ClassifiedConstraint_new<IfcConstraint>();
        }
        
        public static IfcConstraint ClassifiedConstraint_newIfNull(this IfcConstraintClassificationRelationship obj)
        {
            return obj.ClassifiedConstraint_newIfNull<IfcConstraint>();
        }
        
        
        /// <summary>
        /// Returns the existing classified constraint of any subtype unchanged; T matters only when
        /// a new one has to be made.
        /// </summary>
        public static IfcConstraint ClassifiedConstraint_newIfNull<T>(this IfcConstraintClassificationRelationship obj) where T : IfcConstraint
        {
            return obj.ClassifiedConstraint ?? (IfcConstraint)ClassifiedConstraint_new<T>(obj);
        }
        
        public static SetType<IfcClassificationNotationSelect> RelatedClassifications_noNull(this IfcConstraintClassificationRelationship obj)
        {
            // RelatedClassifications is a set of the select IfcClassificationNotationSelect. When
            // it is unset a dummy set stands in, so callers get a set object rather than null.
            return obj.RelatedClassifications ?? (SetType<IfcClassificationNotationSelect>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcClassificationNotationSelect>));
        }
        
        public static SetType<IfcClassificationNotationSelect> RelatedClassifications_newIfNull(this IfcConstraintClassificationRelationship obj)
        {
            // Creates the classification set only when none exists; an empty set counts as
            // existing and is returned.
            return obj.RelatedClassifications ?? obj.RelatedClassifications_new();
        }
        
        /// <summary>
        /// IfcConstraintRelationship has its own set of RelatingConstraint extensions. C# chooses
        /// between them and the aggregation relationship's methods by the static type of the
        /// receiver.
        /// </summary>
        public static T RelatingConstraint_cast<T>(this IfcConstraintRelationship obj) where T : IfcConstraint
        {
            var tmp = obj.RelatingConstraint;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcConstraint RelatingConstraint_noNull(this IfcConstraintRelationship obj)
        {
            // Same placeholder rule as the other entity-typed readers: an unset relating
            // constraint gives a dummy IfcConstraint.
            return obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConstraint));
        }
        
        public static T RelatingConstraint_castNoNull<T>(this IfcConstraintRelationship obj) where T : IfcConstraint
        {
            // A null from RelatingConstraint_cast, whether from an unset value or a type mismatch,
            // turns into a dummy of type T.
            var tmp = (IfcConstraint)RelatingConstraint_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T RelatingConstraint_new<T>(this IfcConstraintRelationship obj) where T : IfcConstraint
        {
            // Delegates creation to this relationship type's Type-taking overload and casts the
            // result to T.
            return (T)obj.RelatingConstraint_new(typeof(T));
        }
        
        public static IfcConstraint RelatingConstraint_new(this IfcConstraintRelationship obj)
        {
            // With no type argument, the declared type IfcConstraint is requested.
            return obj.RelatingConstraint_new<IfcConstraint>();
        }
        
        public static IfcConstraint RelatingConstraint_newIfNull(this IfcConstraintRelationship obj)
        {
            return obj.RelatingConstraint_newIfNull<IfcConstraint>();
        }
        
        
        public static IfcConstraint RelatingConstraint_newIfNull<T>(this IfcConstraintRelationship obj) where T : IfcConstraint
        {
            // An existing relating constraint wins regardless of T; a new one of type T is
            // requested only on null.
            return obj.RelatingConstraint ?? (IfcConstraint)RelatingConstraint_new<T>(obj);
        }
        
        public static SetType<IfcConstraint> RelatedConstraints_noNull(this IfcConstraintRelationship obj)
        {
            // On this relationship the related constraints form a SetType rather than a ListType,
            // so the dummy requested is a SetType<IfcConstraint>.
            return obj.RelatedConstraints ?? (SetType<IfcConstraint>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcConstraint>));
        }
        
        public static SetType<IfcConstraint> RelatedConstraints_newIfNull(this IfcConstraintRelationship obj)
        {
            // Returns the stored set or, only when it is null, the result of
            // RelatedConstraints_new.
            return obj.RelatedConstraints ?? obj.RelatedConstraints_new();
        }
        
        public static SetType<IfcActorSelect> Suppliers_noNull(this IfcConstructionMaterialResource obj)
        {
            // Suppliers is a set of IfcActorSelect values; an unset set is replaced by a dummy set
            // that is not assigned to the resource.
            return obj.Suppliers ?? (SetType<IfcActorSelect>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcActorSelect>));
        }
        
        public static SetType<IfcActorSelect> Suppliers_newIfNull(this IfcConstructionMaterialResource obj)
        {
            // Leaves an existing supplier set untouched, even when empty, and creates one only on
            // null.
            return obj.Suppliers ?? obj.Suppliers_new();
        }
        
        public static T BaseQuantity_cast<T>(this IfcConstructionResource obj) where T : IfcMeasureWithUnit
        {
            // BaseQuantity is an IfcMeasureWithUnit entity, so this uses the reference null test.
            // A stored subtype of T passes, and any other type gives default(T).
            var tmp = obj.BaseQuantity;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcMeasureWithUnit BaseQuantity_noNull(this IfcConstructionResource obj)
        {
            // An unset base quantity yields a dummy IfcMeasureWithUnit, so the caller never
            // receives null.
            return obj.BaseQuantity ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMeasureWithUnit));
        }
        
        public static T BaseQuantity_castNoNull<T>(this IfcConstructionResource obj) where T : IfcMeasureWithUnit
        {
            // Missing and mismatched quantities both become a dummy of type T.
            var tmp = (IfcMeasureWithUnit)BaseQuantity_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T BaseQuantity_new<T>(this IfcConstructionResource obj) where T : IfcMeasureWithUnit
        {
            // Passes typeof(T) to the resource's Type-taking creator and casts what it returns.
            return (T)obj.BaseQuantity_new(typeof(T));
        }
        
        public static IfcMeasureWithUnit BaseQuantity_new(this IfcConstructionResource obj)
        {
            // Requests the declared type IfcMeasureWithUnit itself.
            return obj.BaseQuantity_new<IfcMeasureWithUnit>();
        }
        
        public static IfcMeasureWithUnit BaseQuantity_newIfNull(this IfcConstructionResource obj)
        {
            return obj.BaseQuantity_newIfNull<IfcMeasureWithUnit>();
        }
        
        
        public static IfcMeasureWithUnit BaseQuantity_newIfNull<T>(this IfcConstructionResource obj) where T : IfcMeasureWithUnit
        {
            // The existing quantity is returned as IfcMeasureWithUnit without a cast to T, so a
            // stored subtype other than T does not throw.
            return obj.BaseQuantity ?? (IfcMeasureWithUnit)BaseQuantity_new<T>(obj);
        }
        
        public static T ConversionFactor_cast<T>(this IfcConversionBasedUnit obj) where T : IfcMeasureWithUnit
        {
            // The conversion factor of a conversion-based unit is read once and tested for null by
            // reference before the type check against T.
            var tmp = obj.ConversionFactor;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcMeasureWithUnit ConversionFactor_noNull(this IfcConversionBasedUnit obj)
        {
            // An unset conversion factor is replaced by a dummy IfcMeasureWithUnit instead of
            // null.
            return obj.ConversionFactor ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMeasureWithUnit));
        }
        
        public static T ConversionFactor_castNoNull<T>(this IfcConversionBasedUnit obj) where T : IfcMeasureWithUnit
        {
            // If ConversionFactor_cast gives null, the caller gets a dummy of type T instead.
            var tmp = (IfcMeasureWithUnit)ConversionFactor_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T ConversionFactor_new<T>(this IfcConversionBasedUnit obj) where T : IfcMeasureWithUnit
        {
            // The type to create is typeof(T), and the result is cast back to T.
            return (T)obj.ConversionFactor_new(typeof(T));
        }
        
        public static IfcMeasureWithUnit ConversionFactor_new(this IfcConversionBasedUnit obj)
        {
            // The parameterless overload asks for the declared type IfcMeasureWithUnit.
            return obj.ConversionFactor_new<IfcMeasureWithUnit>();
        }
        
        public static IfcMeasureWithUnit ConversionFactor_newIfNull(this IfcConversionBasedUnit obj)
        {
            return obj.ConversionFactor_newIfNull<IfcMeasureWithUnit>();
        }
        
        
        public static IfcMeasureWithUnit ConversionFactor_newIfNull<T>(this IfcConversionBasedUnit obj) where T : IfcMeasureWithUnit
        {
            // Keeps any existing factor and asks for a new T only when ConversionFactor is null.
            return obj.ConversionFactor ?? (IfcMeasureWithUnit)ConversionFactor_new<T>(obj);
        }
        
        public static T SubmittedBy_cast<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // SubmittedBy is typed by IfcActorSelect; an actor of a kind other than T gives
            // default(T), just as an unset value does.
            var tmp = obj.SubmittedBy;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T SubmittedBy_castNoNull<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // Returns a dummy of type T whenever SubmittedBy_cast finds no matching actor.
            var tmp = (IfcActorSelect)SubmittedBy_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T SubmittedBy_new<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // The actor kind to create is passed as typeof(T).
            return (T)obj.SubmittedBy_new(typeof(T));
        }
        
        public static T SubmittedBy_newIfNull<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // A stored submitter of a kind other than T fails the cast with InvalidCastException;
            // creation runs only on null.
            return (T)(obj.SubmittedBy ?? SubmittedBy_new<T>(obj));
        }
        
        /// <summary>
        /// PreparedBy is read and tested exactly like SubmittedBy but independently, so the two
        /// actors may be of different kinds.
        /// </summary>
        public static T PreparedBy_cast<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            var tmp = obj.PreparedBy;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T PreparedBy_castNoNull<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // No matching preparer, whether absent or of another kind, yields a dummy of type T.
            var tmp = (IfcActorSelect)PreparedBy_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T PreparedBy_new<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // Asks the schedule's Type-taking PreparedBy creator for a T.
            return (T)obj.PreparedBy_new(typeof(T));
        }
        
        public static T PreparedBy_newIfNull<T>(this IfcCostSchedule obj) where T : IfcActorSelect
        {
            // An existing preparer must already be a T for this to succeed.
            return (T)(obj.PreparedBy ?? PreparedBy_new<T>(obj));
        }
        
        public static T SubmittedOn_cast<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // SubmittedOn takes any IfcDateTimeSelect form; T filters for one of them.
            var tmp = obj.SubmittedOn;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T SubmittedOn_castNoNull<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // A submission date missing, or in another form than T, becomes a dummy of type T.
            var tmp = (IfcDateTimeSelect)SubmittedOn_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T SubmittedOn_new<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // The date or time form to create comes from typeof(T).
            return (T)obj.SubmittedOn_new(typeof(T));
        }
        
        public static T SubmittedOn_newIfNull<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // Creates a submission date only when none is set; an existing one in another form
            // throws on the cast to T.
            return (T)(obj.SubmittedOn ?? SubmittedOn_new<T>(obj));
        }
        
        public static SetType<IfcActorSelect> TargetUsers_noNull(this IfcCostSchedule obj)
        {
            // TargetUsers is a set of actors; an unset set is replaced by a dummy set rather than
            // null.
            return obj.TargetUsers ?? (SetType<IfcActorSelect>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcActorSelect>));
        }
        
        public static SetType<IfcActorSelect> TargetUsers_newIfNull(this IfcCostSchedule obj)
        {
            // An existing target-user set is returned even when empty; TargetUsers_new is called
            // only for null.
            return obj.TargetUsers ?? obj.TargetUsers_new();
        }
        
        public static T UpdateDate_cast<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // UpdateDate follows the same select rule as SubmittedOn; the two dates are read
            // separately.
            var tmp = obj.UpdateDate;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T UpdateDate_castNoNull<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // No matching update date yields a dummy of type T.
            var tmp = (IfcDateTimeSelect)UpdateDate_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T UpdateDate_new<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // Forwards typeof(T) to the UpdateDate creator on the schedule.
            return (T)obj.UpdateDate_new(typeof(T));
        }
        
        public static T UpdateDate_newIfNull<T>(this IfcCostSchedule obj) where T : IfcDateTimeSelect
        {
            // An existing update date must be a T or the cast throws; a new one is made only on
            // null.
            return (T)(obj.UpdateDate ?? UpdateDate_new<T>(obj));
        }
        
        public static T Position_cast<T>(this IfcCsgPrimitive3D obj) where T : IfcAxis2Placement3D
        {
            // Position is an IfcAxis2Placement3D entity, so the reference null test applies; T may
            // be that type or a subtype of it.
            var tmp = obj.Position;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcAxis2Placement3D Position_noNull(this IfcCsgPrimitive3D obj)
        {
            // An unset position yields a dummy IfcAxis2Placement3D, so callers can read placement
            // members without a null check.
            return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis2Placement3D));
        }
        
        public static T Position_castNoNull<T>(this IfcCsgPrimitive3D obj) where T : IfcAxis2Placement3D
        {
            // Absent or mismatched positions both turn into a dummy of type T.
            var tmp = (IfcAxis2Placement3D)Position_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T Position_new<T>(this IfcCsgPrimitive3D obj) where T : IfcAxis2Placement3D
        {
            // The placement type to create is typeof(T), and the result is cast back to T.
            return (T)obj.Position_new(typeof(T));
        }
        
        public static IfcAxis2Placement3D Position_new(this IfcCsgPrimitive3D obj)
        {
            // The parameterless form requests IfcAxis2Placement3D itself.
            return obj.Position_new<IfcAxis2Placement3D>();
        }
        
        public static IfcAxis2Placement3D Position_newIfNull(this IfcCsgPrimitive3D obj)
        {
            return obj.Position_newIfNull<IfcAxis2Placement3D>();
        }
        
        
        public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcCsgPrimitive3D obj) where T : IfcAxis2Placement3D
        {
            // Returns any existing position as IfcAxis2Placement3D without casting to T; T only
            // chooses the type of a new placement.
            return obj.Position ?? (IfcAxis2Placement3D)Position_new<T>(obj);
        }
        
        public static T TreeRootExpression_cast<T>(this IfcCsgSolid obj) where T : IfcCsgSelect
        {
            // TreeRootExpression is typed by the select IfcCsgSelect; T picks which alternative
            // counts as a match.
            var tmp = obj.TreeRootExpression;
            if(tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T TreeRootExpression_castNoNull<T>(this IfcCsgSolid obj) where T : IfcCsgSelect
        {
            // A missing root expression, or one that is not a T, is replaced by a dummy of type T.
            var tmp = (IfcCsgSelect)TreeRootExpression_cast<T>(obj);
            if(tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T TreeRootExpression_new<T>(this IfcCsgSolid obj) where T : IfcCsgSelect
        {
            // The Type-taking creator on the solid is asked for typeof(T).
            return (T)obj.TreeRootExpression_new(typeof(T));
        }
        
        public static T TreeRootExpression_newIfNull<T>(this IfcCsgSolid obj) where T : IfcCsgSelect
        {
            // An existing root of another alternative than T throws on the cast instead of being
            // replaced.
            return (T)(obj.TreeRootExpression ?? TreeRootExpression_new<T>(obj));
        }
        
        public static T RelatingMonetaryUnit_cast<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // The relating and related monetary units are separate attributes; this one is tested
            // by reference for null and then against T.
            var tmp = obj.RelatingMonetaryUnit;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcMonetaryUnit RelatingMonetaryUnit_noNull(this IfcCurrencyRelationship obj)
        {
            // An unset relating unit yields a dummy IfcMonetaryUnit in place of null.
            return obj.RelatingMonetaryUnit ?? (IfcMonetaryUnit)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMonetaryUnit));
        }
        
        public static T RelatingMonetaryUnit_castNoNull<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // No matching relating unit, whether absent or of another type, gives a dummy of type
            // T.
            var tmp = (IfcMonetaryUnit)RelatingMonetaryUnit_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T RelatingMonetaryUnit_new<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // Asks the relationship's Type-taking creator for the relating unit's type T.
            return (T)obj.RelatingMonetaryUnit_new(typeof(T));
        }
        
        public static IfcMonetaryUnit RelatingMonetaryUnit_new(this IfcCurrencyRelationship obj)
        {
            // The parameterless form asks for IfcMonetaryUnit itself.
            return obj.RelatingMonetaryUnit_new<IfcMonetaryUnit>();
        }
        
        public static IfcMonetaryUnit RelatingMonetaryUnit_newIfNull(this IfcCurrencyRelationship obj)
        {
            return obj.RelatingMonetaryUnit_newIfNull<IfcMonetaryUnit>();
        }
        
        
        public static IfcMonetaryUnit RelatingMonetaryUnit_newIfNull<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // Keeps the existing relating unit as is; only a null one is created.
            return obj.RelatingMonetaryUnit ?? (IfcMonetaryUnit)RelatingMonetaryUnit_new<T>(obj);
        }
        
        public static T RelatedMonetaryUnit_cast<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // Reads the related unit independently of the relating one, so one can be set while
            // the other is null.
            var tmp = obj.RelatedMonetaryUnit;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static IfcMonetaryUnit RelatedMonetaryUnit_noNull(this IfcCurrencyRelationship obj)
        {
            // A dummy IfcMonetaryUnit stands in for an unset related unit; nothing is assigned.
            return obj.RelatedMonetaryUnit ?? (IfcMonetaryUnit)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMonetaryUnit));
        }
        
        public static T RelatedMonetaryUnit_castNoNull<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // A null from RelatedMonetaryUnit_cast becomes a dummy of type T.
            var tmp = (IfcMonetaryUnit)RelatedMonetaryUnit_cast<T>(obj);
            if((object)tmp != null)
                return (T)tmp;
            else
                return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        
        public static T RelatedMonetaryUnit_new<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // The related unit to create has type typeof(T), and the result is cast to T.
            return (T)obj.RelatedMonetaryUnit_new(typeof(T));
        }
        
        public static IfcMonetaryUnit RelatedMonetaryUnit_new(this IfcCurrencyRelationship obj)
        {
            // Requests the declared type IfcMonetaryUnit.
            return obj.RelatedMonetaryUnit_new<IfcMonetaryUnit>();
        }
        
        public static IfcMonetaryUnit RelatedMonetaryUnit_newIfNull(this IfcCurrencyRelationship obj)
        {
            return obj.RelatedMonetaryUnit_newIfNull<IfcMonetaryUnit>();
        }
        
        
        public static IfcMonetaryUnit RelatedMonetaryUnit_newIfNull<T>(this IfcCurrencyRelationship obj) where T : IfcMonetaryUnit
        {
            // An existing related unit is returned without a cast to T, so T only affects what is
            // created on null.
            return obj.RelatedMonetaryUnit ?? (IfcMonetaryUnit)RelatedMonetaryUnit_new<T>(obj);
        }
        
        public static T RateDateTime_cast<T>(this IfcCurrencyRelationship obj) where T : IfcDateAndTime
        {
            // RateDateTime is an IfcDateAndTime entity, so the null test is by reference; a stored
            // value that is not a T gives default(T).
            var tmp = obj.RateDateTime;
            if((object)tmp != null && typeof(T).IsAssignableFrom(tmp.GetType()))
                return (T)tmp;
            else
                return default(T);
        }
        
        public static T RateDateTime_new<T>(this IfcCurrencyRelationship obj) where T : IfcDateAndTime
        {
            // Forwards typeof(T) to the relationship's RateDateTime creator and casts the result
            // to T.
            return (T)obj.RateDateTime_new(typeof(T));
        }
        
        public static IfcDateAndTime RateDateTime_new(this IfcCurrencyRelationship obj)
        {
            // The parameterless form asks for IfcDateAndTime itself.
            return obj.RateDateTime_new<IfcDateAndTime>();
        }
        
        public static IfcDateAndTime RateDateTime_newIfNull(this IfcCurrencyRelationship obj)
        {
            return obj.RateDateTime_newIfNull<IfcDateAndTime>();
        }
        
        
        public static IfcDateAndTime RateDateTime_newIfNull<T>(this IfcCurrencyRelationship obj) where T : IfcDateAndTime
        {
            // An existing rate date and time is returned unchanged; a new one is requested only
            // when RateDateTime is null.
            return obj.RateDateTime ?? (IfcDateAndTime)RateDateTime_new<T>(obj);
        }
    //properties end
    }
}
