/*
 * Represents one IFC2X3 symbol style by its long id, delegating Name and StyleOfSymbol to
 * ModelFactoryImpl by attribute name and expected type. StyleOfSymbol is a select type, so its
 * _new method takes the concrete type to create. Equality and hashing use only the id.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcSymbolStyle_Impl : IfcSymbolStyle, LocalEDMObject
	{

		protected static System.Type __facadeType = typeof(IfcSymbolStyle);

		/// <summary>
		/// The only per-instance state; every attribute access, Equals and GetHashCode go through
		/// it.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSymbolStyle_Impl(long id)
		{
			__id = id;
		}

		public static IfcSymbolStyle_Impl __create(object id)
		{
			return new IfcSymbolStyle_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Matches any LocalEDMObject entity with the same id, whatever its class.
			return obj != null 
				&& obj is EntityType 
				&& obj is LocalEDMObject 
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value,typeof(IfcLabel)); }
		}

		public override IfcSymbolStyleSelect StyleOfSymbol
		{
			get { return (IfcSymbolStyleSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyleOfSymbol",typeof(IfcSymbolStyleSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StyleOfSymbol", value,typeof(IfcSymbolStyleSelect)); }
		}

		/// <summary>
		/// The caller picks the concrete type through the argument. The result is cast to
		/// IfcSymbolStyleSelect, so a type outside that select makes the cast throw.
		/// </summary>
		public override IfcSymbolStyleSelect StyleOfSymbol_new(System.Type type)
		{
			return (IfcSymbolStyleSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StyleOfSymbol",typeof(IfcSymbolStyleSelect),type);
		}
	}

}
