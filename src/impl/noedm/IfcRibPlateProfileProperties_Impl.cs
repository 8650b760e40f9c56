/*
 * Wraps one rib plate profile properties entity in the IFC2X3 schema. It keeps the model in slot 0
 * of an object array and seven writable attributes in slots 1 to 7. Every accessor passes its slot
 * number, the schema type and the expected type to ModelFactoryImpl. None of these attributes are
 * inverse or derived, so every property has a working setter. ProfileDefinition also has a _new
 * method that lets the factory create the nested profile.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcRibPlateProfileProperties_Impl : IfcRibPlateProfileProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        protected object __data;
        /// <summary>
        /// Gives the factory the raw object[] that the accessors below index into.
        /// </summary>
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
        public IfcRibPlateProfileProperties_Impl(object model)
        {
            // Seven names give eight slots: the model at 0, then ProfileName at 1 through
            // Direction at 7.
            object[] allAttributes = new object[__attributeNames.Length + 1];
            allAttributes[0] = (object)model;
            this.__data = allAttributes;
        }
        public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRibPlateProfileProperties_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRibPlateProfileProperties_Impl(model);
        }

        public override IfcLabel ProfileName
        {
            // ProfileName is the first name in __attributeNames, so it uses slot 1.
            get
            {return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
        }
        public override IfcProfileDef ProfileDefinition
        {
            get
            {return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProfileDef)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false); }
        }
        public override IfcProfileDef ProfileDefinition_new(System.Type type)
        {
            // Builds the ProfileDefinition value of the requested type in slot 2 and returns it,
            // cast to IfcProfileDef.
            return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProfileDef), type); ;
        }

        public override IfcPositiveLengthMeasure Thickness
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPositiveLengthMeasure)); }
            // The three rib measures below follow the same pattern at slots 4, 5 and 6, in the
            // order of the names array.
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        public override IfcPositiveLengthMeasure RibHeight
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        public override IfcPositiveLengthMeasure RibWidth
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        public override IfcPositiveLengthMeasure RibSpacing
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        public override IfcRibPlateDirectionEnum Direction
        {
            get
            {return (IfcRibPlateDirectionEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcRibPlateDirectionEnum)); }
            // Direction takes the last slot, 7, the seventh name.
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcRibPlateDirectionEnum), false); }
        }
        /// <summary>
        /// getFacadeType reports this as the entity's public type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRibPlateProfileProperties);
        /// <summary>
        /// Slot order comes from this array; reordering it without changing the accessor indexes
        /// would read the wrong attribute.
        /// </summary>
        private static string[] __attributeNames = new string[] {    "ProfileName",     "ProfileDefinition",     "Thickness",     "RibHeight",     "RibWidth",     "RibSpacing",     "Direction"    };
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
