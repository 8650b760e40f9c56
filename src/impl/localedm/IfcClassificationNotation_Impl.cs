/*
 * Handle for an IFC2X3 classification notation that holds just an id, while its set of notation
 * facets lives behind ModelFactoryImpl. Callers can read or replace NotationFacets, or call
 * NotationFacets_new to have the factory create the set for this object. Equality and hash codes
 * depend only on the id.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClassificationNotation_Impl: IfcClassificationNotation, LocalEDMObject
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
        public IfcClassificationNotation_Impl( long id )
		{
			__id = id;
		}
        public new static IfcClassificationNotation_Impl __create(Object id)
	    { 
		  return new IfcClassificationNotation_Impl((long)id);
	    }
        public override bool Equals( Object obj )
	    {
	  	    // The entity type is not compared: any LocalEDMObject that is an EntityType with an
	  	    // equal id is equal to this one.
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    // For example, id 42 has a zero high half, so the hash is 42 ^ 0 = 42.
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    public override SetType<IfcClassificationNotationFacet> NotationFacets
	    {
           get
           {
              { return (SetType<IfcClassificationNotationFacet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NotationFacets", typeof(SetType<IfcClassificationNotationFacet>));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "NotationFacets", value, typeof(SetType<IfcClassificationNotationFacet>) );
	      }
        }
        /// <summary>
        /// Calls createAttrAggr rather than createAttrElement, with null as the last argument. It
        /// casts the result to SetType&lt;IfcClassificationNotationFacet&gt;, which throws if the
        /// factory returns another type.
        /// </summary>
        public override SetType<IfcClassificationNotationFacet> NotationFacets_new()
 	    {
            return (SetType<IfcClassificationNotationFacet>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "NotationFacets", typeof(SetType<IfcClassificationNotationFacet>), null );
 	    }
        protected static Type __facadeType = typeof( IfcClassificationNotation );
    }
}
