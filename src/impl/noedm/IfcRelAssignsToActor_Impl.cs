/*
 * Implements the IfcRelAssignsToActor facade by keeping its model in slot 0 of an object array and
 * sending each attribute to ModelFactoryImpl by number. Numbers 1 to 6 are used for the same six
 * names, in the same order, as in the other assignment classes. RelatingActor uses 7 and
 * ActingRole uses 8. Getters cast the factory's result to the declared type, setters forward the
 * value with the expected type, and the _new methods have the factory build the value in place.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    using System;
    using EDM = Melvedex.Express.schemas.IFC2X3;
    using EXPRESS = Melvedex.Express.runtime.basetypes;

    using FACADE = Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToActor;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcRelAssignsToActor_Impl : FACADE, NoEDMObject
    {
        #region Code copied from SdaiObject
        /// <summary>
        /// Holds the model at index 0 and is sized from __attributeNames, so it has one entry per
        /// attribute after the model.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(EDM.IFC2X3); }
        /// <summary>
        /// Returns the object itself, so this instance serves as its own key.
        /// </summary>
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcRelAssignsToActor_Impl(object model)
        {
            // With eight attribute names the array has nine entries; indices 1 to 8 match the
            // numbers used by GlobalId through ActingRole.
            object[] x = new object[__attributeNames.Length + 1];
            x[0] = model;
            __data = x;
        }
        public static IfcRelAssignsToActor_Impl __create(object model) { return new IfcRelAssignsToActor_Impl(model); }
        #endregion
        protected static System.Type __facadeType = typeof(FACADE);

        #region Attribute Code
        /// <summary>
        /// List order fixes the index numbers: RelatingActor is seventh and ActingRole eighth,
        /// matching the 7 and 8 in their accessors.
        /// </summary>
        private static string[] __attributeNames = 
        {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatedObjectsType",
            "RelatingActor",
            "ActingRole",
        };

        public override IfcGloballyUniqueId GlobalId
        {
            get { 
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); 
            }
            set { 
                // Of all the setters in this class, only GlobalId's passes true as the final flag.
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


        public override IfcActor RelatingActor
        {
            get { 
                return (IfcActor)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcActor)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcActor), false); 
            }
        }
        public override IfcActor RelatingActor_new(System.Type type)
        { 
            // The creator passes the caller's type together with attribute 7 and the expected
            // IfcActor type, then casts the result back to IfcActor.
            return (IfcActor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcActor), type); 
        }


        public override IfcActorRole ActingRole
        {
            get { 
                return (IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(IfcActorRole)); 
            }
            set { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcActorRole), false); 
            }
        }
        /// <summary>
        /// Works like RelatingActor_new but for attribute 8, the last slot the constructor's array
        /// provides.
        /// </summary>
        public override IfcActorRole ActingRole_new(System.Type type)
        { 
            return (IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcActorRole), type); 
        }

        public static string[] __getAttributeNames()
        {
            // Gives out the static array itself; since the constructor reads its length, a caller
            // changing it would affect every later instance.
            return __attributeNames;
        }
        #endregion
    }
}
