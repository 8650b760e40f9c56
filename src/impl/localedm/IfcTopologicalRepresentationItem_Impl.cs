/*
 * Presents an IFC2X3 topological representation item entity identified only by its long id. Its
 * two attributes, LayerAssignments and StyledByItem, are inverses. Their getters fetch values
 * through ModelFactoryImpl by attribute name, and their protected setters throw NoWriteException,
 * so the class gives no way to write them.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcTopologicalRepresentationItem_Impl : IfcTopologicalRepresentationItem, LocalEDMObject
	{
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
		protected static System.Type __facadeType = typeof(IfcTopologicalRepresentationItem);
		
        public IfcTopologicalRepresentationItem_Impl( long id )
		{
			__id = id;
		}
		
        public static IfcTopologicalRepresentationItem_Impl __create( Object id )
		{
			return new IfcTopologicalRepresentationItem_Impl( (long)id );
		}
		
		/// <summary>
		/// Compares ids only; a non-null object that is not both EntityType and LocalEDMObject
		/// gives false, whatever its id.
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
			// Example: id 5 has a zero high half, so its hash is 5 ^ 0 = 5.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
            get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// The protected setter throws on every call, so the inverse value can come only from
			// the factory getter.
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcStyledItem> StyledByItem
		{
            get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}
	}
}
