/*
 * Wraps an entity with a single attribute, NotationValue, kept at index 1 of a two-slot object
 * array whose index 0 is the model. Its getter and setter pass that index and the IfcLabel type to
 * ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClassificationNotationFacet_Impl : IfcClassificationNotationFacet, NoEDMObject
    {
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

        protected static new System.Type __facadeType = typeof(IfcClassificationNotationFacet);
        private static string[] __attributeNames = { "NotationValue" };
        public IfcClassificationNotationFacet_Impl(object model)
        {
            // One name gives a two-entry array: index 0 for the model and index 1 for
            // NotationValue.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClassificationNotationFacet_Impl __create(object model)
        {
            return new IfcClassificationNotationFacet_Impl(model);
        }
		
		/// <summary>
		/// No _new method exists for this attribute, so it changes only through this setter.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel NotationValue{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// Returns the static array rather than a copy.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
