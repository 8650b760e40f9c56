using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl
{
	/// <summary>
	/// The concrete IFC2X3 model; new IFC2X3_Impl() is an in-memory model, new
	/// IFC2X3_Impl(name) the model of that name in the local model database.
	/// </summary>
	public class IFC2X3_Impl : IFC2X3
	{
		public IFC2X3_Impl() {}

		public IFC2X3_Impl(string modelName) { openLocalModel(modelName); }

		/// <summary>
		/// Called by the placeholder classes for every write; always throws NoWriteException.
		/// </summary>
		public static void NoWrite()
		{
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		protected internal override object computeDerived(object entity, string attrName)
		{
			return IFC2X3_Derived.compute(this, entity, attrName);
		}
	}
}
