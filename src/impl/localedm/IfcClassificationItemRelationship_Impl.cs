/*
 * Represents an IFC2X3 classification item relationship as a light handle that holds nothing but a
 * numeric id. Every attribute read, write or creation goes through ModelFactoryImpl with the
 * schema type, this object and the attribute name, so no attribute values are kept in the object
 * itself. Equality and hashing follow the id alone, so two handles built from the same id compare
 * equal and hash alike.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClassificationItemRelationship_Impl: IfcClassificationItemRelationship, LocalEDMObject
    {
        /// <summary>
        /// This is the only instance state, and Equals, GetHashCode and getEntityKey all read it.
        /// </summary>
        protected long __id;
        public long __getId() 
        { 
            return __id; 
        }
        public Type __getSchemaType() 
        { 
            return typeof( IFC2X3 ); 
        }
        public override object getEntityKey() 
        { 
            return __id; 
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcClassificationItemRelationship_Impl( long id )
		{
			__id = id;
		}
        /// <summary>
        /// The id must be a boxed long, because unboxing a boxed int or any other type throws
        /// InvalidCastException.
        /// </summary>
        public new static IfcClassificationItemRelationship_Impl __create(Object id)
	    { 
		  return new IfcClassificationItemRelationship_Impl((long)id);
	    }
        public override bool Equals( Object obj )
	    {
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    // Folds the 64-bit id into 32 bits by XOR of its two halves; for example, id
		    // 0x0000000300000005 gives 5 ^ 3 = 6. Equal ids always produce equal hashes, which
		    // matches Equals.
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    public override IfcClassificationItem RelatingItem
	    {
           get
           {
              { return (IfcClassificationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingItem", typeof(IfcClassificationItem));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatingItem", value, typeof(IfcClassificationItem) );
	      }
        }
        public override IfcClassificationItem RelatingItem_new( System.Type type )
	    {
		    return (IfcClassificationItem)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "RelatingItem", typeof(IfcClassificationItem), type );
        }
	    public override SetType<IfcClassificationItem> RelatedItems
	    {
           get
           {
              { return (SetType<IfcClassificationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedItems", typeof(SetType<IfcClassificationItem>));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatedItems", value, typeof(SetType<IfcClassificationItem>) );
	      }
        }
        /// <summary>
        /// Passes null where RelatingItem_new passes a caller-chosen type.
        /// </summary>
        public override SetType<IfcClassificationItem> RelatedItems_new()
 	    {
            return (SetType<IfcClassificationItem>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RelatedItems", typeof(SetType<IfcClassificationItem>), null );
 	    }
        protected static Type __facadeType = typeof( IfcClassificationItemRelationship );
    }
}
