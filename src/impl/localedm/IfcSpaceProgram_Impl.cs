/*
 * Represents one IFC2X3 space program entity as a handle that stores nothing but a numeric id.
 * Every attribute is read through ModelFactoryImpl.getAttrValue, and each writable attribute is
 * written through setAttrValue. Each call is keyed by the schema type, this instance, the
 * attribute name and the declared type. Identity is the id: Equals, GetHashCode and getEntityKey
 * all derive from __id. Inverse relationships such as Controls and HasInteractionReqsFrom are
 * exposed read-only, since their setters throw. OwnerHistory_new and RequestedLocation_new create
 * a new element for their attribute and return it.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcSpaceProgram_Impl : IfcSpaceProgram, LocalEDMObject
    {
        /// <summary>
        /// Sole stored field. Attribute values are not cached here, so each property access calls
        /// ModelFactoryImpl again.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        /// <summary>
        /// This schema type is the lookup context for every attribute name used in the properties
        /// below.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }


        public override Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the static __facadeType, which is the public IfcSpaceProgram type, not this
        /// _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }


        public IfcSpaceProgram_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The (long) cast is an unboxing. It succeeds only for a boxed long; a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcSpaceProgram_Impl __create(Object id)
        {
            return new IfcSpaceProgram_Impl((long)id);
        }

        /// <summary>
        /// Only the id is checked, so an instance of another entity class with the same id is also
        /// equal, as long as it is both an EntityType and a LocalEDMObject.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return obj != null &&
                obj is EntityType &&
                obj is LocalEDMObject &&
                __id == ((LocalEDMObject) obj).__getId();
                
        }

        /// <summary>
        /// XORs the two 32-bit halves of the id. Masking after the arithmetic shift stops the sign
        /// bits of a negative id from spreading. For example, id -1 gives -1 ^ -1 = 0, the same
        /// hash as id 0, while id 0x300000001 gives 1 ^ 3 = 2.
        /// </summary>
        public override int GetHashCode()
        {
             return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
        }


        public override IfcGloballyUniqueId GlobalId
        {
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Hands the caller's type to createAttrElement together with the declared IfcOwnerHistory
        /// type. The result is cast to IfcOwnerHistory, so an incompatible creation throws
        /// InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }

        public override IfcText Description
        {
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
            // The getter works normally, but the protected setter throws NoWriteException on any
            // call. The same applies to each inverse attribute below.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcLabel ObjectType
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelAssignsToControl> Controls
        {
            get { return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcIdentifier SpaceProgramIdentifier
        {
            get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpaceProgramIdentifier", typeof(IfcIdentifier)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpaceProgramIdentifier", value, typeof(IfcIdentifier)); }
        }

        /// <summary>
        /// MaxRequiredArea, MinRequiredArea and StandardRequiredArea are forwarded independently.
        /// No ordering or range between them is checked in this class.
        /// </summary>
        public override IfcAreaMeasure MaxRequiredArea
        {
            get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaxRequiredArea", typeof(IfcAreaMeasure)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaxRequiredArea", value, typeof(IfcAreaMeasure)); }
        }

        public override IfcAreaMeasure MinRequiredArea
        {
            get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinRequiredArea", typeof(IfcAreaMeasure)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinRequiredArea", value, typeof(IfcAreaMeasure)); }
        }

        public override IfcSpatialStructureElement RequestedLocation
        {
            get { return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RequestedLocation", typeof(IfcSpatialStructureElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RequestedLocation", value, typeof(IfcSpatialStructureElement)); }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new: the caller's type and the declared
        /// IfcSpatialStructureElement type both go to createAttrElement. The result is cast back to
        /// the declared type.
        /// </summary>
        public override IfcSpatialStructureElement RequestedLocation_new(Type type)
        {
            return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RequestedLocation", typeof(IfcSpatialStructureElement), type);
        }

        public override IfcAreaMeasure StandardRequiredArea
        {
            get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StandardRequiredArea", typeof(IfcAreaMeasure)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StandardRequiredArea", value, typeof(IfcAreaMeasure)); }
        }

        public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsFrom
        {
            get { return (InverseType<IfcRelInteractionRequirements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasInteractionReqsFrom", typeof(InverseType<IfcRelInteractionRequirements>)); }
            // Inverse attribute, so its content is only readable through the getter. Assigning it
            // from a subclass throws NoWriteException.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsTo
        {
            get { return (InverseType<IfcRelInteractionRequirements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasInteractionReqsTo", typeof(InverseType<IfcRelInteractionRequirements>)); }
            // Same read-only rule as HasInteractionReqsFrom; it is read under its own attribute
            // name.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Initialised once for the class and returned by getFacadeType for every instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcSpaceProgram);
    }
}
