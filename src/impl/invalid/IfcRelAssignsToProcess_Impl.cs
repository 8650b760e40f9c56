/*
 * Stands in for a process assignment that stores nothing. The inherited root attributes,
 * RelatedObjects, RelatedObjectsType, RelatingProcess and QuantityInProcess return their type
 * defaults. Every setter and every _new factory calls IFC2X3_Impl.NoWrite and discards its input.
 * The object is its own key, and its facade and schema types come from fixed expressions.
 */
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcRelAssignsToProcess_Impl : IfcRelAssignsToProcess
    {

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance is the key, since no attribute carries a value that could distinguish it.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }



        //empty ctor
        public IfcRelAssignsToProcess_Impl() { }



        // all values constructors
        public static IfcRelAssignsToProcess_Impl __create(Object none)
        {
            // Ignores its argument and returns a fresh instance that is no different from one made
            // by the empty constructor.
            return new IfcRelAssignsToProcess_Impl();
        }



        //properties methods
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return default(IfcGloballyUniqueId);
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
                return default(IfcOwnerHistory);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get
            {
                return default(IfcLabel);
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
                return default(IfcText);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override SetType<IfcObjectDefinition> RelatedObjects
        {
            get
            {
                // The assigned objects come back as the default set, so iterating the assignment
                // finds nothing.
                return default(SetType<IfcObjectDefinition>);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override SetType<IfcObjectDefinition> RelatedObjects_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcObjectTypeEnum RelatedObjectsType
        {
            get
            {
                return default(IfcObjectTypeEnum);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcProcess RelatingProcess
        {
            get
            {
                // The process side reads as default(IfcProcess), so no process can be reached from
                // this assignment.
                return default(IfcProcess);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The requested type is ignored. NoWrite runs, and null comes back if control returns.
        /// </summary>
        public override IfcProcess RelatingProcess_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcMeasureWithUnit QuantityInProcess
        {
            get
            {
                // QuantityInProcess is the attribute specific to this relationship. It reads as
                // default(IfcMeasureWithUnit) like the rest.
                return default(IfcMeasureWithUnit);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// No measure object is built for any type argument. The caller receives null once NoWrite
        /// returns.
        /// </summary>
        public override IfcMeasureWithUnit QuantityInProcess_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Static, shared and set during type initialization, so getFacadeType always sees it set.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToProcess);
    }

}
