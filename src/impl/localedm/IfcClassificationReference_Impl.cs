/*
 * Handle for an IFC2X3 classification reference that keeps only an id and forwards every attribute
 * access to ModelFactoryImpl. Location, ItemReference and Name are plain label or identifier
 * values. ReferencedSource points at a classification and is the only one with a _new method,
 * which creates that value with a caller-chosen type. Equality, hashing and the entity key all
 * come from the id.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClassificationReference_Impl: IfcClassificationReference, LocalEDMObject
    {
        /// <summary>
        /// This is the only instance field, and this class never reassigns it after construction.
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
        public IfcClassificationReference_Impl( long id )
		{
			__id = id;
		}
        public new static IfcClassificationReference_Impl __create(Object id)
	    { 
		  return new IfcClassificationReference_Impl((long)id);
	    }
        public override bool Equals( Object obj )
	    {
	  	    // Two handles for the same stored entity compare equal even when created separately,
	  	    // since only the id is compared.
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    // Stays consistent with Equals, because matching ids give the same hash. Distinct ids
		    // can still collide: 1 and 0x0000000100000000 both hash to 1.
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    public override IfcLabel Location
	    {
           get
           {
              { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcLabel));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Location", value, typeof(IfcLabel) );
	      }
        }
	    public override IfcIdentifier ItemReference
	    {
           get
           {
              { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ItemReference", typeof(IfcIdentifier));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ItemReference", value, typeof(IfcIdentifier) );
	      }
        }
	    public override IfcLabel Name
	    {
           get
           {
              { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel) );
	      }
        }
	    public override IfcClassification ReferencedSource
	    {
           get
           {
              { return (IfcClassification)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedSource", typeof(IfcClassification));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ReferencedSource", value, typeof(IfcClassification) );
	      }
        }
        /// <summary>
        /// The returned object comes from the factory and is cast to IfcClassification, so a type
        /// not derived from it causes InvalidCastException.
        /// </summary>
        public override IfcClassification ReferencedSource_new( System.Type type )
	    {
		    return (IfcClassification)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ReferencedSource", typeof(IfcClassification), type );
        }
        protected static Type __facadeType = typeof( IfcClassificationReference );
    }
}
