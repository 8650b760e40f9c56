/*
 * Gives the IFC2X3 angular dimension entity a concrete class storing its five attributes in an
 * object array whose slot 0 holds the model. Accessors forward the schema type, this object and
 * slot numbers 1 to 5 to ModelFactoryImpl. Only Contents in slot 3 can be written or freshly
 * created through Contents_new; the other four attributes throw NoWriteException when set.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAngularDimension_Impl : IfcAngularDimension, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds an object[] of six entries after construction: the model plus the five attributes.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the storage array itself, not a copy.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object itself is its key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns IfcAngularDimension, not this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcAngularDimension_Impl(object model)
        {
            // Five names give six entries; index 0 is the model and 1 to 5 are LayerAssignments
            // through IsRelatedToCallout.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
            return;
        }

        public static IfcAngularDimension_Impl __create(object model)
        {
            return new IfcAngularDimension_Impl(model);
        }

        /// <summary>
        /// Slot 1, read-only: the protected setter always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 2, read-only.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 3, the only writable attribute in this class; its setter passes false as the last
        /// setAttrValue argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents_new()
        {
            // Creates a new SetType for slot 3, passing null as the final argument.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement>), null);
        }

        /// <summary>
        /// Slot 4, sharing its element type with slot 5, so only the number separates the two.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 5, the highest slot here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Returns the shared static name array, so its elements are common to every instance.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcAngularDimension);
        /// <summary>
        /// Position i maps to slot i + 1, e.g. "Contents" at position 2 is slot 3, and the length
        /// fixes the size of __data.
        /// </summary>
        private static string[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem", "Contents", "IsRelatedFromCallout", "IsRelatedToCallout" };
    }
}
