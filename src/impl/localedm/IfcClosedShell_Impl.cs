/*
 * Handle for an IFC2X3 closed shell that stores only its id. Its face set, CfsFaces, is read,
 * replaced or freshly created through ModelFactoryImpl. LayerAssignments and StyledByItem are
 * inverse collections that can be read, but their setters throw NoWriteException. Equality and
 * hashing use the id alone.
 */
using System;

using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcClosedShell_Impl: IfcClosedShell, LocalEDMObject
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
        public IfcClosedShell_Impl( long id )
		{
			__id = id;
		}
        /// <summary>
        /// Takes the id as object and unboxes it, so it accepts only a boxed long; anything else
        /// throws InvalidCastException.
        /// </summary>
        public new static IfcClosedShell_Impl __create(Object id)
	    { 
		  return new IfcClosedShell_Impl((long)id);
	    }
        public override bool Equals( Object obj )
	    {
	  	    // A closed shell and an entity of another class with the same id compare equal,
	  	    // because no type check is made beyond EntityType and LocalEDMObject.
	  	    return obj != null && obj is EntityType && obj is LocalEDMObject 
			    && __id == ( (LocalEDMObject)obj ).__getId();
	    }
	    public override int GetHashCode()
	    {
		    return (int)( __id & 0xFFFFFFFF ) ^ (int)( ( __id>>(64/2) ) & 0xFFFFFFFF );
	    }
	    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
           get
           {
              {return  (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>) );}
           }
           // The setter is protected and always throws, so neither callers nor subclasses can
           // assign the inverse collection.
           protected set
     	   {
               throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
	    }
	    public override InverseType<IfcStyledItem> StyledByItem
        {
           get
           {
              {return  (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>) );}
           }
           protected set
     	   {
               throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
	    }
	    public override SetType<IfcFace> CfsFaces
	    {
           get
           {
              { return (SetType<IfcFace>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CfsFaces", typeof(SetType<IfcFace>));}
           }
	      set
	      {
		     ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "CfsFaces", value, typeof(SetType<IfcFace>) );
	      }
        }
        /// <summary>
        /// Passes this shell and the CfsFaces name with null as the last argument, then casts the
        /// factory's result to SetType&lt;IfcFace&gt;.
        /// </summary>
        public override SetType<IfcFace> CfsFaces_new()
 	    {
            return (SetType<IfcFace>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "CfsFaces", typeof(SetType<IfcFace>), null );
 	    }
        protected static Type __facadeType = typeof( IfcClosedShell );
    }
}
