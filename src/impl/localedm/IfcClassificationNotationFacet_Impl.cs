/*
 * Handle for an IFC2X3 classification notation facet whose single attribute, NotationValue, is
 * read and written through ModelFactoryImpl under the IFC2X3 schema type. The object holds only
 * its id, which decides equality, the hash code and the entity key.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClassificationNotationFacet_Impl: IfcClassificationNotationFacet, LocalEDMObject
    {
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
        public IfcClassificationNotationFacet_Impl( long id )
		{
			__id = id;
		}
        /// <summary>
        /// Throws InvalidCastException unless id is a boxed long.
        /// </summary>
        public new static IfcClassificationNotationFacet_Impl __create(Object id)
	    { 
		  return new IfcClassificationNotationFacet_Impl((long)id);
	    }
        public override bool Equals( Object obj )
	    {
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    /// <summary>
	    /// There is no NotationValue_new, so the label is set as a whole value.
	    /// </summary>
	    public override IfcLabel NotationValue
	    {
           get
           {
              { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NotationValue", typeof(IfcLabel));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "NotationValue", value, typeof(IfcLabel) );
	      }
        }
        /// <summary>
        /// Returned by getFacadeType. Because it is static, it is set once for the class before any
        /// instance can call that method.
        /// </summary>
        protected static Type __facadeType = typeof( IfcClassificationNotationFacet );
    }
}
