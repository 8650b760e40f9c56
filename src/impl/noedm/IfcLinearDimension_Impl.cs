/*
 * Implements the IFC2X3 linear dimension entity as a ModelFactoryImpl-backed object. The model
 * sits in slot 0 of an object array, and the attributes sit at fixed indices 1 to 5. Only
 * Contents, a set of callout elements at index 3, can be assigned or created. Four attributes are
 * inverse relationships exposed read-only: the layer and style inverses and the two callout
 * relationship inverses. For those four, the protected setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLinearDimension_Impl : IfcLinearDimension, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLinearDimension);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "LayerAssignments", "StyledByItem", "Contents", "IsRelatedFromCallout", "IsRelatedToCallout"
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

        public IfcLinearDimension_Impl(object model)
        {
            // Worked size: 5 names plus 1 gives 6 slots, indexed 0 for the model and 1 to 5 for
            // the attributes.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLinearDimension_Impl __create(object model)
        {
            return new IfcLinearDimension_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents { 
            get 
            {
                // Contents is a set-typed attribute. The getter casts whatever the factory holds
                // at index 3 to SetType of IfcDraughtingCalloutElement.
                return (Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)));
            }
            set 
            {
                // Assigning replaces the value at index 3 with the given set, using the same
                // declared set type as the getter.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>), false);
            }
        }

        /// <summary>
        /// Unlike the element _new methods, this calls createAttrAggr with no caller-chosen type
        /// and passes null as the last argument, creating a new set for slot 3.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>), null);
        }


        public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout { 
            get 
            {
                // Both callout inverses share one type, InverseType of
                // IfcDraughtingCalloutRelationship. Index 4 is IsRelatedFromCallout and index 5 is
                // IsRelatedToCallout, so swapping the numbers would silently swap the two
                // directions.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }



        /// <summary>
        /// Shared static array. Its order (index minus one) must stay aligned with the indices used
        /// above.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
