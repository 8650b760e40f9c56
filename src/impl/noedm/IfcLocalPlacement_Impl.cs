/*
 * Implements the IFC2X3 local placement entity through ModelFactoryImpl. The model is kept in slot
 * 0 of an object array, and the attributes are accessed by index. Indices 1 and 2 are the
 * read-only inverses PlacesObject and ReferencedByPlacements, whose protected setters throw.
 * Indices 3 and 4 are PlacementRelTo and RelativePlacement, which can be assigned or created in
 * place with a requested concrete type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLocalPlacement_Impl : IfcLocalPlacement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLocalPlacement);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "PlacesObject", "ReferencedByPlacements", "PlacementRelTo", "RelativePlacement"
        };
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcLocalPlacement_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length + 1];
            // Slot 0 holds the model, and slots 1 to 4 follow __attributeNames, giving an array of
            // 5.
            data[0] = model;
            __data = data;
        }

        public static IfcLocalPlacement_Impl __create(object model)
        {
            return new IfcLocalPlacement_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcProduct> PlacesObject { 
            get 
            {
                // Inverse of products placed by this placement. It is read at index 1 only and
                // cannot be set.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcProduct>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProduct>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement> ReferencedByPlacements { 
            get 
            {
                // Other local placements that refer to this one, read at index 2. This inverse is
                // read-only as well.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcObjectPlacement PlacementRelTo { 
            get 
            {
                return (IfcObjectPlacement)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcObjectPlacement)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcObjectPlacement), false);
            }
        }

        public override IfcObjectPlacement PlacementRelTo_new(System.Type type)
        {
            // Creates the relative-to placement in slot 3. The type argument picks the concrete
            // placement class, and the result must cast to IfcObjectPlacement.
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcObjectPlacement), type);
        }


        public override IfcAxis2Placement RelativePlacement { 
            get 
            {
                return (IfcAxis2Placement)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement), false);
            }
        }

        public override IfcAxis2Placement RelativePlacement_new(System.Type type)
        {
            // Creates the RelativePlacement value of the given type in slot 4, the same slot the
            // property reads and writes.
            return (IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement), type);
        }



        public static string[] __getAttributeNames()
        {
            // Returns the shared static name array, not a copy.
            return __attributeNames;
        }

    }
}
