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
    /// Facade for one circle entity. It holds only the object id, and each attribute is resolved by
    /// name in the local model database on each access.
    /// </summary>
    public class IfcCircle_Impl :IfcCircle
        , LocalEDMObject
    {
        protected static System.Type __facadeType = typeof(IfcCircle);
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

        public IfcCircle_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The id must be a boxed long. Any other boxed type fails the unboxing cast, and null
        /// throws.
        /// </summary>
        public static IfcCircle_Impl __create(object id)
        {
            return new IfcCircle_Impl((long)id);
        }

        /// <summary>
        /// Equality by id alone: any LocalEDMObject entity with the same id counts as equal,
        /// whatever its class.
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
        /// XOR of the two 32-bit halves of the id. For example, id 4294967297 (0x100000001) gives 1
        /// ^ 1 = 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFF) ^
                (int)((this.__id >> 32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// Inverse attribute inherited from GeometricRepresentationItem.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse attribute inherited from GeometricRepresentationItem.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Attribute inherited from Curve. The dimension of the space in which this curve is defined. Note: although no formal constraint exists in this schema, the referenced position objects, such as IfcCartesianPoint, need to be of the same dimensionality as the curve.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcDimensionCount)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount));
            }
            // Dim is a derived value, so writing it always throws. It is read like any stored
            // attribute.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Attribute inherited from Conic. The coordinate system for the conic curve.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement));
            }
        }

        /// <summary>
        /// The placement is declared as a select type, so the caller passes the concrete type to
        /// create.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement), type);
        }

        /// <summary>
        /// The radius of the circle.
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
            // Whether the value is validated as a positive length is left to the factory. This
            // setter passes it through unchecked.
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
            }
        }
    }
    }
