/*
 * Gives the IFC2X3 spot light source entity a concrete, model-bound implementation whose attribute
 * values live behind ModelFactoryImpl rather than in typed fields. The constructor sizes one
 * object array to the attribute list plus a leading slot for the owning model and keeps it as
 * __data. Every property then forwards to ModelFactoryImpl with the IFC2X3 schema type, this
 * instance and a fixed attribute index: getAttrValue to read, setAttrValue to write, and
 * createAttrElement for the _new methods. The two inverse attributes can only be read, because
 * their protected setters throw. Each index must match the position of its name in
 * __attributeNames plus one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLightSourceSpot_Impl : IfcLightSourceSpot, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLightSourceSpot);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "LayerAssignments", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", 
            "Radius", "ConstantAttenuation", "DistanceAttenuation", "QuadricAttenuation", "Orientation", "ConcentrationExponent", 
            "SpreadAngle", "BeamWidthAngle"
        };
        /// <summary>
        /// Returns the array reference held in __data, not a copy, so the runtime sees the same
        /// slot 0 model reference the constructor stored.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Each ModelFactoryImpl call in this class passes this as its first argument, so every
        /// attribute read, write and creation here is resolved against the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the wrapper object itself, so each instance created through the constructor
        /// or __create is a separate entity key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static facade type rather than GetType(), so type mapping sees
        /// IfcLightSourceSpot and not the _Impl class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcLightSourceSpot_Impl(object model)
        {
            // Worked size: 15 attribute names plus 1 gives 16 slots, with index 0 for the model
            // and indices 1 to 15 for the attributes in list order.
            object[] data = new object[__attributeNames.Length + 1];
            // Slot 0 holds the model passed in, which is why attribute indices start at 1.
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Static factory with the same effect as the constructor, for callers that create
        /// instances by the _Impl type.
        /// </summary>
        public static IfcLightSourceSpot_Impl __create(object model)
        {
            return new IfcLightSourceSpot_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get 
            {
                // Index 1 pairs with __attributeNames[0]. In general, index n pairs with
                // __attributeNames[n - 1].
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
            }
            // Inverse attribute: the protected setter throws NoWriteException, so even a subclass
            // cannot assign it, and the value is only read through getAttrValue.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcLabel Name { 
            get 
            {
                return (IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)));
            }
            set 
            {
                // Writes go through the factory with the same index and declared type that the
                // getter uses. The final false argument is passed unchanged by each setter in this
                // class.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcColourRgb LightColour { 
            get 
            {
                return (IfcColourRgb)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourRgb)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourRgb), false);
            }
        }

        /// <summary>
        /// Asks the factory to create a new element of the requested concrete type in slot 4, the
        /// LightColour slot. The result is cast to IfcColourRgb, so a type that is not compatible
        /// raises InvalidCastException.
        /// </summary>
        public override IfcColourRgb LightColour_new(System.Type type)
        {
            return (IfcColourRgb)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourRgb), type);
        }


        public override IfcNormalisedRatioMeasure AmbientIntensity { 
            get 
            {
                return (IfcNormalisedRatioMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }

        public override IfcNormalisedRatioMeasure Intensity { 
            get 
            {
                return (IfcNormalisedRatioMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }

        public override IfcCartesianPoint Position { 
            get 
            {
                // Worked mapping: index 7 is __attributeNames[6], which is "Position". Changing
                // either the list or this number breaks the pairing.
                return (IfcCartesianPoint)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcCartesianPoint)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint Position_new(System.Type type)
        {
            // Uses the same slot 7 as the Position property, so the created point belongs to the
            // Position attribute.
            return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcCartesianPoint), type);
        }


        public override IfcPositiveLengthMeasure Radius { 
            get 
            {
                return (IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }

        public override IfcReal ConstantAttenuation { 
            get 
            {
                // ConstantAttenuation, DistanceAttenuation, QuadricAttenuation and
                // ConcentrationExponent all share the IfcReal type. Only their indices (9, 10, 11,
                // 13) tell them apart, so a wrong index still passes the cast but reads another
                // attribute.
                return (IfcReal)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReal)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReal), false);
            }
        }

        public override IfcReal DistanceAttenuation { 
            get 
            {
                return (IfcReal)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcReal)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcReal), false);
            }
        }

        public override IfcReal QuadricAttenuation { 
            get 
            {
                return (IfcReal)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcReal)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcReal), false);
            }
        }

        public override IfcDirection Orientation { 
            get 
            {
                return (IfcDirection)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDirection)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDirection), false);
            }
        }

        public override IfcDirection Orientation_new(System.Type type)
        {
            // Creates the Orientation value of the given type in slot 12, the same slot the
            // Orientation property reads.
            return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcDirection), type);
        }


        public override IfcReal ConcentrationExponent { 
            get 
            {
                return (IfcReal)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcReal)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcReal), false);
            }
        }

        public override IfcPositivePlaneAngleMeasure SpreadAngle { 
            get 
            {
                return (IfcPositivePlaneAngleMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcPositivePlaneAngleMeasure)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcPositivePlaneAngleMeasure), false);
            }
        }

        public override IfcPositivePlaneAngleMeasure BeamWidthAngle { 
            get 
            {
                // Index 15 is the last slot. With a 16-slot array, it is the highest valid
                // attribute index.
                return (IfcPositivePlaneAngleMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcPositivePlaneAngleMeasure)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcPositivePlaneAngleMeasure), false);
            }
        }



        /// <summary>
        /// Returns the shared static array itself, so a caller that changed it would affect every
        /// instance and break the name-to-index pairing the accessors rely on.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
