/*
 * Wraps an entity whose only attribute, NotationFacets, is a set of facets held at index 1 of a
 * two-slot object array, after the model at index 0. The set can be read, replaced through the
 * setter, or created fresh by NotationFacets_new. Each of these passes index 1 and the type
 * SetType<IfcClassificationNotationFacet> to ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClassificationNotation_Impl : IfcClassificationNotation, NoEDMObject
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

        protected static new System.Type __facadeType = typeof(IfcClassificationNotation);
        private static string[] __attributeNames = { "NotationFacets" };
        public IfcClassificationNotation_Impl(object model)
        {
            // With one name the array has two entries, so index 1 is the last valid slot.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClassificationNotation_Impl __create(object model)
        {
            return new IfcClassificationNotation_Impl(model);
        }
		
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet> NotationFacets{
			get{
				return	(SetType<IfcClassificationNotationFacet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcClassificationNotationFacet>));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcClassificationNotationFacet>), false);
			}
		}
		
		/// <summary>
		/// Calls createAttrAggr instead of createAttrElement and passes null as the final argument,
		/// since this method takes no caller type.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet> NotationFacets_new(){
			return	(SetType<IfcClassificationNotationFacet>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcClassificationNotationFacet>), null);
		}
		
		/// <summary>
		/// Callers share this static array, so changing an entry renames the attribute for every
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
