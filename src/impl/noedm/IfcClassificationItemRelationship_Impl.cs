/*
 * Stores a relationship entity with two attributes in an untyped object array. The constructor
 * puts the owning model at index 0 and leaves one slot for each name in __attributeNames. Each
 * property hands its slot number and expected type to ModelFactoryImpl to read, write or create
 * the value. The instance's own reference serves as its entity key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClassificationItemRelationship_Impl : IfcClassificationItemRelationship, NoEDMObject
    {
        /// <summary>
        /// Set by the constructor to an object array: index 0 is the model, and indexes 1 and 2
        /// follow the order of __attributeNames.
        /// </summary>
        protected object __data;
		public object __getData(){
			return this.__data;
		}
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}		

		public override  object getEntityKey(){
			return this;
		}

        public override System.Type getFacadeType()
        {
		    return __facadeType;
        }

        protected static new System.Type __facadeType = typeof(IfcClassificationItemRelationship);
        private static string[] __attributeNames = { "RelatingItem", "RelatedItems" };
        public IfcClassificationItemRelationship_Impl(object model)
        {
            // Two names give a three-slot array with index 0 for the model, so index 1 is
            // RelatingItem and index 2 is RelatedItems.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClassificationItemRelationship_Impl __create(object model)
        {
            return new IfcClassificationItemRelationship_Impl(model);
        }
		
		public override Melvedex.Express.schemas.IFC2X3.IfcClassificationItem RelatingItem{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcClassificationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcClassificationItem));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcClassificationItem), false);
			}
		}
		
		/// <summary>
		/// Forwards the caller's type together with the declared IfcClassificationItem type, then
		/// casts the result back to the declared type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcClassificationItem RelatingItem_new(Type type){
			return	(Melvedex.Express.schemas.IFC2X3.IfcClassificationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcClassificationItem), type);
		}
		
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> RelatedItems{
			get{
				return	(SetType<IfcClassificationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcClassificationItem>));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcClassificationItem>), false);
			}
		}
		
		/// <summary>
		/// Uses createAttrAggr and passes null where the element variant passes a caller type.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> RelatedItems_new(){
			return	(SetType<IfcClassificationItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcClassificationItem>), null);
		}
		
		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into it changes the names
		/// for every instance.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
