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
    /// Facade for one classification entity, keyed by object id. Each attribute read and write goes
    /// through the local model database by name.
    /// </summary>
    public class IfcClassification_Impl :IfcClassification
        , LocalEDMObject
    {
        protected static System.Type __facadeType = typeof(IfcClassification);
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

        public IfcClassification_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The id must be a boxed long. A boxed int, any other type, or null makes this throw.
        /// </summary>
        public static IfcClassification_Impl __create(object id)
        {
            return new IfcClassification_Impl((long)id);
        }

        /// <summary>
        /// Identity is decided by the id alone, without checking the entity class or the schema.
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
        /// XOR of the low and high halves of the id. For example, id 0x0000000A0000000B gives 10 ^
        /// 11 = 1.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFF) ^
                (int)((this.__id >> 32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// The source of the classification scheme. It is also known as Authority.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Source
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Source", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Source", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// The edition of taxonomy.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Edition
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Edition", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Edition", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// The date indicating when the classification scheme has been published.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EditionDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EditionDate", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate));
            }
        }

        /// <summary>
        /// EditionDate refers to an entity, so this creates a new date object of the given type in
        /// the database and links it.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EditionDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), type);
        }

        /// <summary>
        /// The official name given to the (registered) classification scheme.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Inverse attribute inherited from Classification.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> Contains
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Contains", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem>));
            }
            // The classification items that point to this object are derived from those items, so
            // writing this attribute always throws.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
    }
    }
