/*
 * Stores an entity with five named attributes in a six-slot object array whose first slot holds
 * the model, and sends every property through ModelFactoryImpl by slot number. Notation, ItemOf
 * and Title can be read and written. Notation and ItemOf also have _new methods that ask
 * ModelFactoryImpl to create the referenced element. IsClassifiedItemIn and IsClassifyingItemIn,
 * at slots 4 and 5, can only be read, because their protected setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClassificationItem_Impl : IfcClassificationItem, NoEDMObject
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

        /// <summary>
        /// The new modifier hides an inherited member of the same name; getFacadeType returns this
        /// static, so every instance reports IfcClassificationItem.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcClassificationItem);
        private static string[] __attributeNames = { "Notation", "ItemOf", "Title", "IsClassifiedItemIn", "IsClassifyingItemIn" };
        public IfcClassificationItem_Impl(object model)
        {
            // Five names plus the model slot make six entries, and Notation is index 1 because it
            // is the first name.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClassificationItem_Impl __create(object model)
        {
            return new IfcClassificationItem_Impl(model);
        }
		
		public override Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet Notation{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcClassificationNotationFacet));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcClassificationNotationFacet), false);
			}
		}
		
		/// <summary>
		/// Forwards the caller's type with the declared facet type, then casts; a non-null result
		/// of another type raises InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet Notation_new(Type type){
			return	(Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcClassificationNotationFacet), type);
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcClassification ItemOf{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcClassification)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcClassification));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcClassification), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcClassification ItemOf_new(Type type){
			return	(Melvedex.Express.schemas.IFC2X3.IfcClassification)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcClassification), type);
		}
		
		/// <summary>
		/// Title has no _new method, unlike the entity-valued attributes before it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Title{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship> IsClassifiedItemIn{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcClassificationItemRelationship>));
			}
            // Any write, even from a subclass, ends in NoWriteException, so this property never
            // writes slot 4.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship> IsClassifyingItemIn{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcClassificationItemRelationship>));
			}
            // Same read-only pattern as IsClassifiedItemIn, applied to slot 5.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Hands out the static array rather than a copy, so all instances share any change made to
		/// it.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
