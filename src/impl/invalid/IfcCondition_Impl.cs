/*
 * Presents an IfcCondition that holds no data. Every attribute, including the grouping inverse
 * IsGroupedBy, reads as null, and every setter and OwnerHistory_new goes to IFC2X3_Impl.NoWrite.
 * Identity comes from the object reference via getEntityKey. getFacadeType reports IfcCondition
 * from a static field shared by all instances.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcCondition_Impl : IfcCondition
    {

        /// <summary>
        /// Returns the IFC2X3 schema type for any instance; this is not an override.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The instance is its own key, so two conditions with identical null attributes stay
        /// distinct.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcCondition_Impl()
        {
        }

        /// <summary>
        /// The parameter is ignored; every call returns a fresh instance.
        /// </summary>
        public static IfcCondition_Impl __create(object none)
        {
            return new IfcCondition_Impl();
        }       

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
        /// The type argument is ignored. NoWrite runs and null comes back, so nothing is attached.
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

        public override IfcLabel ObjectType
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
        /// Property definitions are absent here; the getter returns null, not an empty collection.
        /// </summary>
        public override InverseType<IfcRelDefines> IsDefinedBy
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

        /// <summary>
        /// No grouping relationship is reachable, so group members cannot be listed from this
        /// condition.
        /// </summary>
        public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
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

	/// <summary>
	/// Static, so every instance reports the same IfcCondition type.
	/// </summary>
	protected static Type __facadeType = typeof( IfcCondition );

    }
} //namespace
