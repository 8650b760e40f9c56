/*
 * Wraps one resource entity in the IFC2X3 schema. It stores eleven attribute slots after the model
 * in an object array and reads and writes them through ModelFactoryImpl by slot number. Inverse
 * attributes (HasAssignments, IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy,
 * ResourceOf) take slots like ordinary ones but have setters that always throw. The constructor or
 * __create must run first so that the array exists with the model in slot 0. Entity identity is
 * the object itself, and the facade type reported to callers is IfcResource.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcResource_Impl : IfcResource, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// After construction this is an object[] of twelve slots, with the model at 0 and the
        /// attributes at 1 through 11.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The wrapper object itself serves as the entity key, so two wrappers over the same data
        /// are still different keys.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return this;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcResource_Impl(object model)
        {
            // __attributeNames has 11 entries, so this allocates 12 slots; the static array is
            // already set up before any instance constructor runs.
            object[] allAttributes = new object[__attributeNames.Length + 1];
            allAttributes[0] = (object)model;
            this.__data = allAttributes;
        }
        public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcResource_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcResource_Impl(model);
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
            // GlobalId is the only setter in this file that passes true as the last argument to
            // setAttrValue; every other writable attribute passes false.
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Creates the nested OwnerHistory value in slot 2 through the factory and returns it,
            // casting to the declared type.
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); ;
        }

        public override IfcLabel Name
        {
            get
            {return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
        }
        public override IfcText Description
        {
            get
            {return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            // Like every inverse attribute here, HasAssignments has a slot (5) but no public
            // write; the setter throws NoWriteException.
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        /// <summary>
        /// ObjectType is writable even though its slot (9) sits between inverse slots 8 and 10;
        /// slot order follows __attributeNames, not the kind of attribute.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)); }
            // ResourceOf uses slot 11, the last one, because it is the eleventh name.
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        /// <summary>
        /// getFacadeType returns this shared static value for every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcResource);
        /// <summary>
        /// Eleven names that fix both the size of __data and the slot of each accessor: name k sits
        /// at slot k+1.
        /// </summary>
        private static string[] __attributeNames = new string[] {    "GlobalId",     "OwnerHistory",     "Name",     "Description",     "HasAssignments",     "IsDecomposedBy",     "Decomposes",     "HasAssociations",     "ObjectType",     "IsDefinedBy",     "ResourceOf"    };
        /// <summary>
        /// Returns the static array itself, shared by every instance, not a copy.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
