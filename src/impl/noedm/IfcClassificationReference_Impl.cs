/*
 * Keeps a reference entity with four attributes in a five-slot object array. Index 0 holds the
 * model, and indexes 1 to 4 hold Location, ItemReference, Name and ReferencedSource in that order.
 * Each getter casts what ModelFactoryImpl.getAttrValue returns for its index. Each setter passes
 * the value and declared type to setAttrValue with false as the last flag. Only ReferencedSource,
 * the one entity-valued attribute, has a _new method.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClassificationReference_Impl : IfcClassificationReference, NoEDMObject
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

        protected static new System.Type __facadeType = typeof(IfcClassificationReference);
        private static string[] __attributeNames = { "Location", "ItemReference", "Name", "ReferencedSource" };
        public IfcClassificationReference_Impl(object model)
        {
            // Four names plus the model give five entries, so ReferencedSource, the fourth name,
            // is index 4.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClassificationReference_Impl __create(object model)
        {
            return new IfcClassificationReference_Impl(model);
        }
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// Typed as IfcIdentifier, unlike the IfcLabel attributes on either side; the type passed
		/// to ModelFactoryImpl must match the cast in the getter.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcClassification ReferencedSource{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcClassification)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcClassification));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcClassification), false);
			}
		}
		
		/// <summary>
		/// Uses index 4, the same slot as the ReferencedSource property, and forwards the caller's
		/// type along with the declared IfcClassification type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcClassification ReferencedSource_new(Type type){
			return	(Melvedex.Express.schemas.IFC2X3.IfcClassification)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcClassification), type);
		}
		
		/// <summary>
		/// Returns the shared static array, not a copy.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
