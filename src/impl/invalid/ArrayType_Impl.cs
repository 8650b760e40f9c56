/*
 * Ties the runtime's invalid array type to the IFC2X3 schema through __getSchemaType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime;

	public class ArrayType_Impl<T> : Melvedex.Express.runtime.impl.invalid.ArrayTypeImpl<T>
	{
		public override System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	}
}
