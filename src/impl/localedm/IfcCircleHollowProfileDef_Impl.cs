namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using System;
    using System.Linq;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;
    /// <summary>
    /// Facade for one hollow circle profile entity, keyed by object id. All attributes are stored
    /// in the local model database and nothing is cached here.
    /// </summary>
    public class IfcCircleHollowProfileDef_Impl :IfcCircleHollowProfileDef
        , LocalEDMObject
    {
        protected static System.Type __facadeType = typeof(IfcCircleHollowProfileDef);
        /// <summary>
        /// ID of object. Same as primary key in Level 3 database.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCircleHollowProfileDef_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The id must be a boxed long. Any other boxed type fails the unboxing cast.
        /// </summary>
        public static IfcCircleHollowProfileDef_Impl __create(object id)
        {
            return new IfcCircleHollowProfileDef_Impl((long)id);
        }

        /// <summary>
        /// Two objects are equal when their ids match, even if their entity classes differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj != null) &&
                (obj is EntityType) &&
                (obj is LocalEDMObject) &&
                (this.__id == ((LocalEDMObject)obj).__getId()))
                return true;
            return false;
        }

        /// <summary>
        /// XOR of the low and high 32 bits of the id. For example, id 0x0000000200000005 gives 2 ^
        /// 5 = 7.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFF) ^
                (int)((this.__id >> 32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// Attribute inherited from ProfileDef. An indicator of the predefined type or standardized generic shape of this profile. When the profile is not one of the predefined or generic profile, it is of profile type USERDEFINED. In that the profile is not one of the standardized ones, an additional attribute of ProfileName needs to be given. The profile type further indicates the minimum set of object attributes to be provided in a user defined shape representation of this profile.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum));
            }
        }

        /// <summary>
        /// Attribute inherited from ProfileDef. An additional name given to this profile, when the profile is not one of the predefined profile types but of profile type USERDEFINED.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Attribute inherited from CircleProfileDef. The position of the 2D coordinate system (placement location and Z axis direction) that in turn defines the 2D position of the circle in x, y coordinates. The calculated Position.Location will be the circle center for the geometric model interpretation.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D));
            }
        }

        /// <summary>
        /// Creates the 2D placement of the given subtype in the database and assigns it to
        /// Position.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), type);
        }

        /// <summary>
        /// Attribute inherited from CircleProfileDef.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
            }
        }

        /// <summary>
        /// The thickness of the wall of the hollow circle profile. The profile is constructed with respect to the center of gravity of the profile.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WallThickness
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WallThickness", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
            }
            // The setter does not compare WallThickness against Radius. Any such constraint is
            // left to the factory or to later validation.
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WallThickness", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
            }
        }
    }
    }
