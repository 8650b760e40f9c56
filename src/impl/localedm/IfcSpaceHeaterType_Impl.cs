/*
 * Represents one IFC2X3 space heater type entity as a thin handle around a numeric id. The object
 * stores only __id; every getter and every writable setter forwards to static ModelFactoryImpl
 * calls, passing the schema type, this instance, the attribute name and the expected type.
 * Equality and hashing depend on __id alone, so two handles with the same id count as the same
 * entity. Setters of inverse attributes throw NoWriteException. The _new methods have
 * ModelFactoryImpl create an element or aggregate for the named attribute and return it.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcSpaceHeaterType_Impl : IfcSpaceHeaterType, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state, set once by the constructor; every attribute read or write
        /// depends on it.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        /// <summary>
        /// Used as the first argument of every ModelFactoryImpl call below, so attribute names are
        /// resolved against the IFC2X3 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }


        /// <summary>
        /// Returns the boxed id, which matches the value that Equals and GetHashCode use.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Reports the public entity type held in the static __facadeType rather than this _Impl
        /// class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }


        public IfcSpaceHeaterType_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The argument must be a boxed long. Unboxing a boxed int or any other numeric type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcSpaceHeaterType_Impl __create(Object id)
        {
            return new IfcSpaceHeaterType_Impl((long)id);
        }

        /// <summary>
        /// Compares ids only. Any object that is both an EntityType and a LocalEDMObject with the
        /// same id is equal, even if its entity class differs.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return obj != null &&
                obj is EntityType &&
                obj is LocalEDMObject &&
                __id == ((LocalEDMObject) obj).__getId();
                
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
        /// 0x100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. The result depends only on __id,
        /// which keeps it consistent with Equals.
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
        /// The caller's type goes to createAttrElement next to the declared IfcOwnerHistory type.
        /// The result is cast back to IfcOwnerHistory, so whatever is created must be compatible or
        /// the cast throws.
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
            // Inverse attribute: it is read through ModelFactoryImpl like the others, but the
            // protected setter rejects every assignment with NoWriteException.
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

        public override IfcLabel ApplicableOccurrence
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel)); }
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>)); }
        }
        /// <summary>
        /// Passes null as the final argument where OwnerHistory_new passes a caller type. The
        /// created aggregate is cast to SetType&lt;IfcPropertySetDefinition&gt;.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }

        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>)); }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }

        public override IfcLabel Tag
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel)); }
        }

        public override IfcLabel ElementType
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel)); }
        }

        public override IfcSpaceHeaterTypeEnum PredefinedType
        {
            // The returned object is unboxed to the enum. ModelFactoryImpl must therefore supply a
            // boxed value of this enum or of its underlying type, or the unboxing throws.
            get { return (IfcSpaceHeaterTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcSpaceHeaterTypeEnum)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcSpaceHeaterTypeEnum)); }
        }

        /// <summary>
        /// Static, so it is initialised once and shared by all instances; getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof(IfcSpaceHeaterType);
    }
}
