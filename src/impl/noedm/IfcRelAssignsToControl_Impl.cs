/*
 * Implements the IfcRelAssignsToControl facade as an object array with the model at index 0, plus
 * accessors that send each attribute to ModelFactoryImpl by its 1-based position in
 * __attributeNames. The first six attributes use the same names and indices as the other
 * assignment classes, and RelatingControl adds index 7. Getters cast what the factory returns,
 * setters pass the value with its expected type, and the _new methods have the factory create the
 * value.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    using System;
    using EDM = Melvedex.Express.schemas.IFC2X3;
    using EXPRESS = Melvedex.Express.runtime.basetypes;

    using FACADE = Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcRelAssignsToControl_Impl : FACADE, NoEDMObject
    {
        #region Code copied from SdaiObject
        /// <summary>
        /// Untyped storage with one slot per attribute name plus the leading model entry.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(EDM.IFC2X3); }
        public override object getEntityKey() { return this; }
        /// <summary>
        /// Returns the static facade type, which is the same for every instance of this class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcRelAssignsToControl_Impl(object model)
        {
            // Seven names give an eight-entry array: the model at 0 and RelatingControl's index 7
            // as the last.
            object[] x = new object[__attributeNames.Length + 1];
            x[0] = model;
            __data = x;
        }
        public static IfcRelAssignsToControl_Impl __create(object model) { return new IfcRelAssignsToControl_Impl(model); }
        #endregion
        protected static System.Type __facadeType = typeof(FACADE);

        #region Attribute Code
        /// <summary>
        /// Seven names, so RelatingControl, the last one, uses 7. A new name at the end would take
        /// 8 and make the array one entry larger.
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
        };

        public override IfcGloballyUniqueId GlobalId
        {
            get { 
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); 
            }
            set { 
                // The setter flag is true only for GlobalId; every other attribute in this class
                // passes false.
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
            // The caller chooses the System.Type for the new value of attribute 7, and the result
            // is cast to IfcControl.
            return (IfcControl)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcControl), type); 
        }

        public static string[] __getAttributeNames()
        {
            // Hands out the shared static array, not a copy.
            return __attributeNames;
        }
        #endregion
    }
}
