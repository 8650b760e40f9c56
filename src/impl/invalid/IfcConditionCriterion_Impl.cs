/*
 * Presents an IfcConditionCriterion with no stored data. Criterion, its date and time, and all
 * inherited and inverse attributes read as null. Setters and the _new factories for owner history,
 * Criterion and CriterionDateTime all go to IFC2X3_Impl.NoWrite. Instances are keyed by reference,
 * and getFacadeType reports IfcConditionCriterion from the static field. Code evaluating this
 * criterion gets neither a value nor a date to test against.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcConditionCriterion_Impl : IfcConditionCriterion
    {

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Reference identity is the key, because no attribute value can distinguish two instances.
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
        public IfcConditionCriterion_Impl()
        {
        }

        /// <summary>
        /// Ignores its argument and returns a new, separate instance.
        /// </summary>
        public static IfcConditionCriterion_Impl __create(object none)
        {
            return new IfcConditionCriterion_Impl();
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
        /// The Type argument is unused. After NoWrite the method returns null instead of a new
        /// owner history.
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
        /// Null here means no control relationship is reachable, so controlled objects cannot be
        /// found from this criterion.
        /// </summary>
        public override InverseType<IfcRelAssignsToControl> Controls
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
        /// The select value reads as null, so whichever member of the select a caller expects, none
        /// is present.
        /// </summary>
        public override IfcConditionCriterionSelect Criterion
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
        /// The type argument would pick the select member to create, but it is ignored. NoWrite
        /// runs and null is returned.
        /// </summary>
        public override IfcConditionCriterionSelect Criterion_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcDateTimeSelect CriterionDateTime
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
        /// As with Criterion_new, no date or time object is built and the caller gets null after
        /// NoWrite.
        /// </summary>
        public override IfcDateTimeSelect CriterionDateTime_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

	/// <summary>
	/// Shared static Type that getFacadeType returns, so callers see IfcConditionCriterion.
	/// </summary>
	protected static Type __facadeType = typeof( IfcConditionCriterion );

    }
} //namespace
