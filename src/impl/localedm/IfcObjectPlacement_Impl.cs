/*
 * Represents one IFC2X3 object placement as a handle that holds only a numeric id and forwards
 * attribute reads to ModelFactoryImpl by attribute name. Its two attributes, PlacesObject and
 * ReferencedByPlacements, are inverse attributes, so they have getters only, and their protected
 * setters throw NoWriteException. Equality and hashing follow the same id-only rules as the other
 * handle classes.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;

	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcObjectPlacement_Impl : IfcObjectPlacement, LocalEDMObject
	{
		//---- Class members section ----------

		protected static System.Type __facadeType = typeof(IfcObjectPlacement);

		//---- id section ------

		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		//------------------------- ENTITY Constructors ------

		public IfcObjectPlacement_Impl(long id)
		{
			__id = id;
		}

		public static IfcObjectPlacement_Impl __create(Object id) 
		{
			// Unboxes the argument, so it must be a boxed long and not null.
			return new IfcObjectPlacement_Impl((long) id);
		}

		//------------------------------- equals / hash code section -------------------------

		override public bool Equals(Object obj) 
		{
			// A handle of another entity class with the same id also compares equal, because only
			// the id is checked.
			return (obj != null &&
				(obj is EntityType) &&
				(obj is LocalEDMObject) &&
				(__id == ((LocalEDMObject)obj).__getId()));
	
		}

		override public int GetHashCode() 
		{
			// For example, id 5 has a high half of 0, so its hash is 5 ^ 0 = 5.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}

		//------------------------------- attributes section -------------------------------------------------------

		//IfcObjectPlacement
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcProduct> PlacesObject
		{
			get
            {
                // Each read asks ModelFactoryImpl again, using the name "PlacesObject" as the key.
                return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacesObject", typeof(InverseType<IfcProduct>));
            }
            protected set
            {
                // No writable attribute exists on this class, so every setter it declares throws.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjectPlacement
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcLocalPlacement> ReferencedByPlacements
		{
			get
            {
                return (InverseType<IfcLocalPlacement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedByPlacements", typeof(InverseType<IfcLocalPlacement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//------------------------------- data section -------------------------------------------------------

		public override object getEntityKey() 
		{
			return __id;
		}

		public override System.Type getFacadeType() 
		{
			// Reports the IfcObjectPlacement interface type rather than this class.
			return __facadeType;
		}

	}
}
