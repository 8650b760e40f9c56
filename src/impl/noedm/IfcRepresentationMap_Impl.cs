/*
 * Wraps one representation map entity in the IFC2X3 schema as an object array. Slot 0 holds the
 * owning model and slots 1 to 3 hold the attributes, in the order of __attributeNames. All reads,
 * writes and nested creation go through ModelFactoryImpl, with the schema type, this object and
 * the attribute's slot number. The inverse attribute MapUsage can only be read. Build instances
 * with __create or the constructor, which allocates the array before any accessor is used.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcRepresentationMap_Impl : IfcRepresentationMap, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds an object[] built by the constructor; slot 0 is the model, and later slots are the
        /// attribute indexes the accessors pass to ModelFactoryImpl.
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
        public override System.Object getEntityKey()
        {
            return this;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcRepresentationMap_Impl(object model)
        {
            // The extra slot is for the model: three attribute names give four slots, [model,
            // MappingOrigin, MappedRepresentation, MapUsage], with the attribute slots starting
            // out null.
            object[] allAttributes = new object[__attributeNames.Length + 1];
            allAttributes[0] = (object)model;
            this.__data = allAttributes;
        }
        public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRepresentationMap_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRepresentationMap_Impl(model);
        }

        public override IfcAxis2Placement MappingOrigin
        {
            // Slot 1 matches the first name in __attributeNames; every accessor's index is its
            // name's position plus one.
            get
            {return (IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcAxis2Placement)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcAxis2Placement), false); }
        }
        public override IfcAxis2Placement MappingOrigin_new(System.Type type)
        {
            // Passes both the declared attribute type and the caller's type to the factory, so the
            // caller can ask for a specific type in place of the declared IfcAxis2Placement.
            return (IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcAxis2Placement), type); ;
        }

        public override IfcRepresentation MappedRepresentation
        {
            get
            {return (IfcRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcRepresentation)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcRepresentation), false); }
        }
        public override IfcRepresentation MappedRepresentation_new(System.Type type)
        {
            return (IfcRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcRepresentation), type); ;
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMappedItem> MapUsage
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcMappedItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMappedItem>)); }
            // Inverse attributes keep a slot in the array but can't be written; the protected
            // setter always throws NoWriteException.
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        protected static System.Type __facadeType = typeof(IfcRepresentationMap);
        /// <summary>
        /// The order here must match the slot indexes used by the accessors above, and the array
        /// length sets the size of __data.
        /// </summary>
        private static string[] __attributeNames = new string[] {    "MappingOrigin",     "MappedRepresentation",     "MapUsage"    };
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
