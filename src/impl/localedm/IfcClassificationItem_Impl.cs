/*
 * Handle for an IFC2X3 classification item, identified only by its id and backed by
 * ModelFactoryImpl for every attribute. Notation, ItemOf and Title can be read and written.
 * Notation and ItemOf also have _new methods that ask the factory to create the value with a
 * caller-chosen type. The two inverse properties are read-only: they are fetched like the others,
 * but their setters throw.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClassificationItem_Impl: IfcClassificationItem, LocalEDMObject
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
        public IfcClassificationItem_Impl( long id )
		{
			__id = id;
		}
        public new static IfcClassificationItem_Impl __create(Object id)
	    { 
		  return new IfcClassificationItem_Impl((long)id);
	    }
        /// <summary>
        /// Checks only the id and the two interfaces, so an object of another entity class with the
        /// same id is also equal.
        /// </summary>
        public override bool Equals( Object obj )
	    {
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    // In the default unchecked context, a half above 0x7FFFFFFF becomes a negative int;
		    // for example, low half 0xFFFFFFFF and high half 0 give -1.
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    public override IfcClassificationNotationFacet Notation
	    {
           get
           {
              { return (IfcClassificationNotationFacet)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Notation", typeof(IfcClassificationNotationFacet));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Notation", value, typeof(IfcClassificationNotationFacet) );
	      }
        }
        /// <summary>
        /// The factory receives both the declared IfcClassificationNotationFacet type and the
        /// requested type. If it returns something that is not a notation facet, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override IfcClassificationNotationFacet Notation_new( System.Type type )
	    {
		    return (IfcClassificationNotationFacet)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Notation", typeof(IfcClassificationNotationFacet), type );
        }
	    public override IfcClassification ItemOf
	    {
           get
           {
              { return (IfcClassification)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ItemOf", typeof(IfcClassification));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ItemOf", value, typeof(IfcClassification) );
	      }
        }
        public override IfcClassification ItemOf_new( System.Type type )
	    {
		    return (IfcClassification)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ItemOf", typeof(IfcClassification), type );
        }
	    /// <summary>
	    /// Title has no _new method: unlike Notation and ItemOf, it is read and written only as a
	    /// whole IfcLabel.
	    /// </summary>
	    public override IfcLabel Title
	    {
           get
           {
              { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Title", typeof(IfcLabel));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Title", value, typeof(IfcLabel) );
	      }
        }
	    public override InverseType<IfcClassificationItemRelationship> IsClassifiedItemIn
        {
           get
           {
              {return  (InverseType<IfcClassificationItemRelationship>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsClassifiedItemIn", typeof(InverseType<IfcClassificationItemRelationship>) );}
           }
           // Any write, even from a subclass, throws NoWriteException, so the value can only be
           // read.
           protected set
     	   {
               throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
	    }
	    public override InverseType<IfcClassificationItemRelationship> IsClassifyingItemIn
        {
           get
           {
              {return  (InverseType<IfcClassificationItemRelationship>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsClassifyingItemIn", typeof(InverseType<IfcClassificationItemRelationship>) );}
           }
           protected set
     	   {
               throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
	    }
        protected static Type __facadeType = typeof( IfcClassificationItem );
    }
}
