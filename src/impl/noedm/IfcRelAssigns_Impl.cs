/*
 * Implements the IfcRelAssigns facade with the six attributes that the other assignment
 * implementations also list first and at the same indices. Each instance holds an object array
 * with the model at index 0. Every accessor passes the schema type, the instance and the
 * attribute's 1-based position in __attributeNames to ModelFactoryImpl.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    using System;
    using EDM = Melvedex.Express.schemas.IFC2X3;
    using EXPRESS = Melvedex.Express.runtime.basetypes;

    using FACADE = Melvedex.Express.schemas.IFC2X3.IfcRelAssigns;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcRelAssigns_Impl : FACADE, NoEDMObject
    {
        #region Code copied from SdaiObject
        /// <summary>
        /// Sized from the attribute list plus one; index 0 is the model given to the constructor.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(EDM.IFC2X3); }
        /// <summary>
        /// The instance acts as its own entity key.
        /// </summary>
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcRelAssigns_Impl(object model)
        {
            // Six names give seven slots, so RelatedObjectsType at index 6 is the highest
            // attribute index in use.
            object[] x = new object[__attributeNames.Length + 1];
            x[0] = model;
            __data = x;
        }
        public static IfcRelAssigns_Impl __create(object model) { return new IfcRelAssigns_Impl(model); }
        #endregion
        protected static System.Type __facadeType = typeof(FACADE);

        #region Attribute Code
        /// <summary>
        /// Index numbers follow this order, e.g. Description is fourth and passes 4. The same six
        /// names head the lists of the other assignment classes.
        /// </summary>
        private static string[] __attributeNames = 
        {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatedObjectsType",
        };

        public override IfcGloballyUniqueId GlobalId
        {
            get { 
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); 
            }
            set { 
                // Only GlobalId passes true as the last setter argument.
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
            // Creates the set-valued attribute 5 through createAttrAggr, with null in place of the
            // element type that the other creators take from the caller.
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

        public static string[] __getAttributeNames()
        {
            // Returns the static array by reference, so every instance shares it.
            return __attributeNames;
        }
        #endregion
    }
}
