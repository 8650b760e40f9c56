/*
 * Stands for an IfcBooleanOperand in the IFC2X3 schema using only a stored long id. The id is
 * exposed both as __getId and as the entity key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcBooleanOperand_Impl : IfcBooleanOperand, LocalEDMObject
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

		public IfcBooleanOperand_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Builds an instance from a boxed id. The unboxing cast accepts only a boxed long; other
		/// types throw.
		/// </summary>
		public static IfcBooleanOperand_Impl __create(object id)
		{
			return new IfcBooleanOperand_Impl((long)id);
		}

		protected static System.Type __facadeType = typeof(IfcBooleanOperand);
	}
}
