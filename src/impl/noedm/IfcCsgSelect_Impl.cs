/*
 * Gives the IFC2X3 type IfcCsgSelect a concrete object with no attributes. The constructor keeps
 * the model in __data, getEntityKey returns the instance itself as its key, and __create wraps the
 * constructor.
 */
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>Default implementation for interface '<see cref="schemas.IFC2X3.IfcCsgSelect"/>'.</summary>
	public class IfcCsgSelect_Impl: IfcCsgSelect, NoEDMObject {
		protected static System.Type __facadeType = typeof( schemas.IFC2X3.IfcCsgSelect );
		private static string[] __attributeNames = {  };

		protected object __data;
		public object __getData() {
			return __data;
		}

		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public object getEntityKey() {
			return this;
		}

		public System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcCsgSelect_Impl( object model ) {
			// No attribute names, so the array is 0 + 1 = 1 long, holding the model in slot 0.
			object[] data0 = new object[ __attributeNames.Length + 1 ];
			data0[0] = model;
			this.__data = data0;
		}

		public static IfcCsgSelect_Impl __create( object model ) {
			return new IfcCsgSelect_Impl( model );
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
