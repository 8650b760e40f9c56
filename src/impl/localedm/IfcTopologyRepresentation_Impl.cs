/*
 * Presents an IFC2X3 topology representation entity whose only state is its long id. Every
 * attribute is read or written by ModelFactoryImpl using the IFC2X3 schema type, this object and
 * the attribute name. ContextOfItems, RepresentationIdentifier, RepresentationType and Items have
 * getters and public setters. ContextOfItems_new and Items_new ask the factory to create a new
 * element or set aggregate for their attribute. The four inverse attributes can be read, but their
 * protected setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcTopologyRepresentation_Impl : IfcTopologyRepresentation, LocalEDMObject
	{
		/// <summary>
		/// Entity id; each factory call locates this object's attribute values through it.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public System.Type __getSchemaType()
		{
			return typeof( IFC2X3 );
		}
		public override System.Object getEntityKey()
		{
			return __id;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		protected static System.Type __facadeType = typeof(IfcTopologyRepresentation);
		
        /// <summary>
        /// Stores only the id; no attribute value is set when the object is constructed.
        /// </summary>
        public IfcTopologyRepresentation_Impl( long id )
		{
			__id = id;
		}
		
        /// <summary>
        /// The key must be a boxed long, because the unboxing cast fails for any other boxed type
        /// or for null.
        /// </summary>
        public static IfcTopologyRepresentation_Impl __create( Object id )
		{
			return new IfcTopologyRepresentation_Impl( (long)id );
		}
		
		/// <summary>
		/// Equality rests on the id alone, so objects of different _Impl classes that share an id
		/// compare equal.
		/// </summary>
		public override bool Equals( Object obj )
		{
			if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject) )
				return false;
				
			LocalEDMObject that = (LocalEDMObject)obj;
			return this.__id == that.__getId();
		}
		
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

        /// <summary>
        /// The getter casts whatever the factory returns to IfcRepresentationContext, and the
        /// setter passes that same type as the expected type.
        /// </summary>
        public override IfcRepresentationContext ContextOfItems
		{
            get { return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext)); }
		}
        /// <summary>
        /// Passes the caller's requested type alongside the declared IfcRepresentationContext, then
        /// casts the factory's new element back to the declared type.
        /// </summary>
        public override IfcRepresentationContext ContextOfItems_new( System.Type type )
		{
			return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type );
		}

        public override IfcLabel RepresentationIdentifier
		{
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel)); }
		}

        public override IfcLabel RepresentationType
		{
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel)); }
		}

        /// <summary>
        /// Items is a set aggregate; the setter hands the whole SetType value to the factory under
        /// the name Items.
        /// </summary>
        public override SetType<IfcRepresentationItem> Items
		{
            get { return (SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Items", value, typeof(SetType<IfcRepresentationItem>)); }
		}
        /// <summary>
        /// Creates a new set aggregate for Items, passing null where element creation passes a
        /// requested type.
        /// </summary>
        public override SetType<IfcRepresentationItem> Items_new()
		{
			return (SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>), null );
		}

        public override InverseType<IfcRepresentationMap> RepresentationMap
		{
            get { return (InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMap", typeof(InverseType<IfcRepresentationMap>)); }
			// Writing an inverse attribute is refused: the protected setter throws
			// NoWriteException with a message about redeclared or derived fields.
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
            get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcProductRepresentation> OfProductRepresentation
		{
            get { return (InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfProductRepresentation", typeof(InverseType<IfcProductRepresentation>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcShapeAspect> OfShapeAspect
		{
            get { return (InverseType<IfcShapeAspect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfShapeAspect", typeof(InverseType<IfcShapeAspect>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}
	}
}
