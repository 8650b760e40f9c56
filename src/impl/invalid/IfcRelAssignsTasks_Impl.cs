/*
 * Stands in for a task-assignment relationship that keeps nothing. The inherited root attributes,
 * RelatedObjects, RelatedObjectsType, RelatingControl and TimeForTask all read as the defaults of
 * their types. Each setter and each _new factory, with or without a type argument, calls
 * IFC2X3_Impl.NoWrite and stores nothing. The instance is its own key, and getFacadeType returns a
 * fixed facade type.
 */
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcRelAssignsTasks_Impl : IfcRelAssignsTasks
    {

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object itself is the key, since no attribute carries a distinguishing value.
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
        public IfcRelAssignsTasks_Impl() { }



        // all values constructors
        public static IfcRelAssignsTasks_Impl __create(Object none)
        {
            // The argument is never looked at, so every call yields an instance equal in content
            // to one from the empty constructor.
            return new IfcRelAssignsTasks_Impl();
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
                // The related set reads as default(SetType<IfcObjectDefinition>), so no related
                // object can be enumerated from here.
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
                // If IfcObjectTypeEnum is an enum, this default is whichever member has the
                // underlying value zero. That is also what the other assignment relationships
                // below return.
                return default(IfcObjectTypeEnum);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcControl RelatingControl
        {
            get
            {
                return default(IfcControl);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The control type passed in is ignored. NoWrite runs, and null comes back if it returns.
        /// </summary>
        public override IfcControl RelatingControl_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcScheduleTimeControl TimeForTask
        {
            get
            {
                // TimeForTask is the attribute specific to this relationship. It reads as
                // default(IfcScheduleTimeControl) like the rest.
                return default(IfcScheduleTimeControl);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Same factory pattern as RelatingControl_new: no IfcScheduleTimeControl is built, and the
        /// caller receives null after NoWrite.
        /// </summary>
        public override IfcScheduleTimeControl TimeForTask_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Set once during type initialization and shared by every instance. getFacadeType returns
        /// it.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsTasks);
    }

}
