/*
 * Gives an IFC2X3 entity, identified only by a numeric id, a typed object view, and keeps none of
 * its attribute values in the object itself. Every property getter and setter passes the schema
 * type, this object, the attribute name and the expected .NET type to ModelFactoryImpl, which
 * holds the real data. Equality and hashing depend only on the id, so two wrappers built from the
 * same id count as the same entity. Inverse attributes and VaryingAppliedLoads can be read but not
 * written. The methods ending in _new ask the factory to create the element or list for an
 * attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using System;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.impl;

    /// <summary>
    /// Implements both the schema interface and LocalEDMObject; the casts to LocalEDMObject
    /// throughout rely on that second interface to hand this object to the factory.
    /// </summary>
    public class IfcStructuralPlanarActionVarying_Impl : IfcStructuralPlanarActionVarying, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only per-instance state. It is set once by the constructor and never changed here,
        /// so it is the key for all attribute lookups, for equality and for hashing.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Every attribute call passes this type as its first argument, so each lookup is made
        /// within the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }

        /// <summary>
        /// Checks nothing: any long is accepted, and whether an entity with that id exists only
        /// shows up when an attribute is accessed.
        /// </summary>
        public IfcStructuralPlanarActionVarying_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// Takes the id as object and unboxes it with a cast to long, so the argument must be a
        /// boxed long; a boxed int, a string or null throws instead of being converted.
        /// </summary>
        public static IfcStructuralPlanarActionVarying_Impl __create(object id) {
            return new IfcStructuralPlanarActionVarying_Impl((long)(id));
        }

        /// <summary>
        /// Compares ids only, not runtime classes, so any object that is both an EntityType and a
        /// LocalEDMObject and has the same id is equal to this one. Null or objects of other kinds
        /// give false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            if (!(obj is EntityType)) return false;
            if (!(obj is LocalEDMObject)) return false;
            return __id == ((LocalEDMObject)(obj)).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// hash alike. Example: id 0x0000000100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5.
        /// </summary>
        public override int GetHashCode() {
            return ((int)(__id & 0xFFFFFFFFL)) ^ ((int)((__id >> 32) & 0xFFFFFFFFL));
        }
        /// <summary>
        /// Returns the id boxed as a long, so callers that key on the entity see the same value
        /// that Equals compares.
        /// </summary>
        public override Object getEntityKey() {
            return __id;
        }
        /// <summary>
        /// Returns the static interface type rather than GetType(), so callers see
        /// IfcStructuralPlanarActionVarying and not this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// A typical read/write attribute. Nothing is cached here: each get calls the factory
        /// again, and each set passes the value to the factory right away together with the
        /// attribute name and type.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", (Object)(value), typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", (Object)(value), typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Asks the factory to build a new element for this attribute, passing the concrete type
        /// the caller requests next to the declared base type IfcOwnerHistory. The created object
        /// is cast back to the base type on return.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", (Object)(value), typeof(IfcLabel));
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(IfcText)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", (Object)(value), typeof(IfcText));
            }
        }

        /// <summary>
        /// The first of several inverse attributes, which link back from relationship entities.
        /// They can be read through the factory like any other attribute.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)));
            }
            // The setter is protected and always throws NoWriteException, so a relationship can't
            // be attached by assigning to this property.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", typeof(IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", (Object)(value), typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", (Object)(value), typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new: the caller picks the concrete placement type, and the
        /// factory creates it under the ObjectPlacement attribute.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type) {
            return (IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }

        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", (Object)(value), typeof(IfcProductRepresentation));
            }
        }
        public override IfcProductRepresentation Representation_new(Type type) {
            return (IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation), type));
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcStructuralLoad AppliedLoad {
            get {
                return (IfcStructuralLoad)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedLoad", typeof(IfcStructuralLoad)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedLoad", (Object)(value), typeof(IfcStructuralLoad));
            }
        }
        public override IfcStructuralLoad AppliedLoad_new(Type type) {
            return (IfcStructuralLoad)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "AppliedLoad", typeof(IfcStructuralLoad), type));
        }

        public override IfcGlobalOrLocalEnum GlobalOrLocal {
            get {
                return (IfcGlobalOrLocalEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalOrLocal", (Object)(value), typeof(IfcGlobalOrLocalEnum));
            }
        }

        /// <summary>
        /// Another inverse attribute. Like the others, it can only be read, and writing it from a
        /// subclass throws.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
            get {
                return (InverseType<IfcRelConnectsStructuralActivity>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AssignedToStructuralItem", typeof(InverseType<IfcRelConnectsStructuralActivity>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Uses bool? so that an unset value can come back as null, which a plain bool could not
        /// carry. A null result from the factory casts to null without an exception.
        /// </summary>
        public override System.Nullable<bool> DestabilizingLoad {
            get {
                return (System.Nullable<bool>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DestabilizingLoad", typeof(System.Nullable<bool>)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "DestabilizingLoad", (Object)(value), typeof(System.Nullable<bool>));
            }
        }

        public override IfcStructuralReaction CausedBy {
            get {
                return (IfcStructuralReaction)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CausedBy", typeof(IfcStructuralReaction)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CausedBy", (Object)(value), typeof(IfcStructuralReaction));
            }
        }
        public override IfcStructuralReaction CausedBy_new(Type type) {
            return (IfcStructuralReaction)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "CausedBy", typeof(IfcStructuralReaction), type));
        }

        /// <summary>
        /// An enumeration attribute. The factory result is cast straight to
        /// IfcProjectedOrTrueLengthEnum, so it must already be of that enum type.
        /// </summary>
        public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue {
            get {
                return (IfcProjectedOrTrueLengthEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProjectedOrTrue", typeof(IfcProjectedOrTrueLengthEnum)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProjectedOrTrue", (Object)(value), typeof(IfcProjectedOrTrueLengthEnum));
            }
        }

        public override IfcShapeAspect VaryingAppliedLoadLocation {
            get {
                return (IfcShapeAspect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "VaryingAppliedLoadLocation", typeof(IfcShapeAspect)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "VaryingAppliedLoadLocation", (Object)(value), typeof(IfcShapeAspect));
            }
        }
        public override IfcShapeAspect VaryingAppliedLoadLocation_new(Type type) {
            return (IfcShapeAspect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "VaryingAppliedLoadLocation", typeof(IfcShapeAspect), type));
        }

        /// <summary>
        /// A writable list attribute: the setter replaces the whole list through the factory, and
        /// the getter returns the factory's ListType.
        /// </summary>
        public override ListType<IfcStructuralLoad> SubsequentAppliedLoads {
            get {
                return (ListType<IfcStructuralLoad>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "SubsequentAppliedLoads", typeof(ListType<IfcStructuralLoad>)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "SubsequentAppliedLoads", (Object)(value), typeof(ListType<IfcStructuralLoad>));
            }
        }
        /// <summary>
        /// Unlike the element _new methods, this takes no type argument. It calls createAttrAggr
        /// with null as the last argument, so only the declared list type is given to the factory.
        /// </summary>
        public override ListType<IfcStructuralLoad> SubsequentAppliedLoads_new() {
            return (ListType<IfcStructuralLoad>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "SubsequentAppliedLoads", typeof(ListType<IfcStructuralLoad>), null));
        }

        /// <summary>
        /// Has the same element type as SubsequentAppliedLoads, but this one can only be read. Its
        /// value can be fetched, but it can't be assigned here.
        /// </summary>
        public override ListType<IfcStructuralLoad> VaryingAppliedLoads {
            get {
                return (ListType<IfcStructuralLoad>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "VaryingAppliedLoads", typeof(ListType<IfcStructuralLoad>)));
            }
            // Throws NoWriteException on every call, matching the inverse attributes, so code that
            // copies attributes across must skip VaryingAppliedLoads.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Static and shared by all instances. getFacadeType returns it, so every wrapper reports
        /// the same interface type whatever its id.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStructuralPlanarActionVarying);
    }
}
