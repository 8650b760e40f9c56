/*
 * Gives the IfcRelAssignsTasks facade a concrete implementation that keeps its own data in an
 * object array and sends every attribute read, write and creation to ModelFactoryImpl. Each call
 * passes the schema type, the instance and a fixed attribute index. That index is the attribute's
 * 1-based position in __attributeNames, so the name list, the array size and the numbers in the
 * properties must change together. Setters accept a finished value, while the _new methods have
 * the factory create the value for that attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    using System;
    using EDM = Melvedex.Express.schemas.IFC2X3;
    using EXPRESS = Melvedex.Express.runtime.basetypes;

    using FACADE = Melvedex.Express.schemas.IFC2X3.IfcRelAssignsTasks;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcRelAssignsTasks_Impl : FACADE, NoEDMObject
    {
        #region Code copied from SdaiObject
        /// <summary>
        /// Object array one slot longer than __attributeNames, with the model at index 0; held as
        /// plain object and returned as such by __getData.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(EDM.IFC2X3); }
        /// <summary>
        /// The entity key is the instance itself, not a separate identifier.
        /// </summary>
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcRelAssignsTasks_Impl(object model)
        {
            // Eight names give nine slots: index 0 takes the model, leaving 1 to 8 to line up with
            // the indices the properties pass. The static name array is initialised before any
            // instance constructor runs, so its length is ready here.
            object[] x = new object[__attributeNames.Length + 1];
            x[0] = model;
            __data = x;
        }
        public static IfcRelAssignsTasks_Impl __create(object model) { return new IfcRelAssignsTasks_Impl(model); }
        #endregion
        protected static System.Type __facadeType = typeof(FACADE);

        #region Attribute Code
        /// <summary>
        /// A name's 1-based position is the index its property uses; for example TimeForTask is
        /// eighth and passes 8. Inserting or reordering a name shifts both the constructor's array
        /// size and every later index.
        /// </summary>
        private static string[] __attributeNames = 
        {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatedObjectsType",
            "RelatingControl",
            "TimeForTask",
        };

        public override IfcGloballyUniqueId GlobalId
        {
            get { 
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); 
            }
            set { 
                // GlobalId is the only attribute here whose setter passes true as the last
                // argument; all the others pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); 
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { 
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); 
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        { 
            // The caller's System.Type goes to createAttrElement with attribute 2, and the result
            // is cast to IfcOwnerHistory.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); 
        }


        public override IfcLabel Name
        {
            get { 
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); 
            }
        }


        public override IfcText Description
        {
            get { 
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); 
            }
        }


        public override EXPRESS.SetType<IfcObjectDefinition> RelatedObjects
        {
            get { 
                return (EXPRESS.SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(EXPRESS.SetType<IfcObjectDefinition>)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(EXPRESS.SetType<IfcObjectDefinition>), false); 
            }
        }
        public override EXPRESS.SetType<IfcObjectDefinition> RelatedObjects_new()
        { 
            // The set-valued attribute is built with createAttrAggr rather than createAttrElement,
            // and null takes the place of a caller-chosen type.
            return (EXPRESS.SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(EXPRESS.SetType<IfcObjectDefinition>),null); 
        }


        public override IfcObjectTypeEnum RelatedObjectsType
        {
            get { 
                return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcObjectTypeEnum)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false); 
            }
        }


        public override IfcControl RelatingControl
        {
            get { 
                return (IfcControl)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcControl)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcControl), false); 
            }
        }
        public override IfcControl RelatingControl_new(System.Type type)
        { 
            return (IfcControl)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcControl), type); 
        }


        public override IfcScheduleTimeControl TimeForTask
        {
            get { 
                return (IfcScheduleTimeControl)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(IfcScheduleTimeControl)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcScheduleTimeControl), false); 
            }
        }
        public override IfcScheduleTimeControl TimeForTask_new(System.Type type)
        { 
            return (IfcScheduleTimeControl)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcScheduleTimeControl), type); 
        }

        public static string[] __getAttributeNames()
        {
            // Returns the shared static array itself rather than a copy, so writes by a caller are
            // seen by every instance.
            return __attributeNames;
        }
        #endregion
    }
}
