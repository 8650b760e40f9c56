/*
 * Wraps a long id as an IfcColour of the IFC2X3 schema. It also implements IfcFillStyleSelect and
 * IfcSymbolStyleSelect, yet getFacadeType still reports IfcColour.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcColour_Impl : IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return __id;
		}

		public System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcColour_Impl(long id)
		{
			this.__id = id;
		}

		public static IfcColour_Impl __create(object id)
		{
			return new IfcColour_Impl((long)id);
		}

		/// <summary>
		/// This field is static and shared by all instances. It names IfcColour even when the
		/// object is used through another interface it implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcColour);
	}
}
