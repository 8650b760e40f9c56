/*
 * Binds the runtime's list type to the IFC2X3 schema: __getSchemaType returns typeof(IFC2X3), and
 * the constructor passes the id on.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	public class ListType_Impl<T> : ListTypeImpl<T> {
		public override System.Type __getSchemaType() {
			return typeof( IFC2X3 );
		}
		public ListType_Impl( long id ) : base( id ) {
		}
	}
}
