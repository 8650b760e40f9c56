/*
 * Wraps a value of the IfcUnit select by its long database id; getEntityKey returns the same id
 * boxed, and getFacadeType returns the IfcUnit interface.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	/// <summary>
	/// Wrapper for a select value of IfcUnit, identified only by its database id.
	/// </summary>
	public class IfcUnit_Impl : IfcUnit, LocalEDMObject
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

		public IfcUnit_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// id must box a long exactly; a boxed int fails the unboxing cast.
		/// </summary>
		public static IfcUnit_Impl __create(object id)
		{
			return new IfcUnit_Impl((long)id);
		}

		protected static System.Type __facadeType = typeof(IfcUnit);
	}
}
