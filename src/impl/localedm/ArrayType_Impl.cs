using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	/// <summary>
	/// Binds the runtime's array aggregate to this schema, so values held in it resolve their types
	/// against IFC2X3.
	/// </summary>
	public class ArrayType_Impl<T> : ArrayTypeImpl<T> {
		public override System.Type __getSchemaType() {
			return typeof( IFC2X3 );
		}
		/// <summary>
		/// The id is passed unchanged to the base aggregate.
		/// </summary>
		public ArrayType_Impl( long id ) : base( id ) {
		}
	}
}
