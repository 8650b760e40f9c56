/*
 * Presents an IfcColumnType that holds no attribute data. Every getter returns null, and every
 * setter (public or protected) and every _new factory passes the write to IFC2X3_Impl.NoWrite
 * instead of storing it. Instances come from __create or the empty constructor and share only the
 * static __facadeType. getEntityKey tells instances apart by reference. Code reading any attribute
 * must handle null, and nothing written through this object can be read back.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcColumnType_Impl : IfcColumnType
    {

        /// <summary>
        /// Not an override. It reports the IFC2X3 schema type for every instance, whichever entity
        /// type the class implements.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is the object itself, so keyed lookups compare by reference. Two instances whose
        /// attributes are all null still count as two different entities.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static field rather than GetType(), so callers see the IfcColumnType type,
        /// not this implementing class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcColumnType_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored. Each call builds a new, separate instance that has nothing to
        /// initialise.
        /// </summary>
        public static IfcColumnType_Impl __create(object none)
        {
            return new IfcColumnType_Impl();
        }       

        /// <summary>
        /// No field backs this property, so a write followed by a read still yields null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// The type argument is never used. NoWrite runs first and then null is returned, so a
        /// caller that goes on to fill in the new owner history holds a null reference.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcText Description
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Inverse attributes have protected setters, so only this class or a subclass can assign
        /// them, and that path also ends in NoWrite.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcLabel ApplicableOccurrence
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Tag
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcLabel ElementType
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Returning null compiles only because IfcColumnTypeEnum is a reference type. Readers get
        /// no predefined type at all rather than a default enum member.
        /// </summary>
        public override IfcColumnTypeEnum PredefinedType
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

	/// <summary>
	/// Static, so one Type object is shared by every instance. It is set during type
	/// initialisation, before getFacadeType can first be called.
	/// </summary>
	protected static Type __facadeType = typeof( IfcColumnType );

    }
} //namespace
