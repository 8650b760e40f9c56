/*
 * Gives the IFC2X3 type IfcColour a concrete object with no attributes that also implements
 * IfcFillStyleSelect and IfcSymbolStyleSelect. The constructor keeps the model in __data, and
 * getEntityKey returns the instance itself.
 */
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>Default implementation for interface '<see cref="schemas.IFC2X3.IfcColour"/>'.</summary>
	public class IfcColour_Impl: IfcColour, NoEDMObject, IfcFillStyleSelect, IfcSymbolStyleSelect {
		protected static System.Type __facadeType = typeof( schemas.IFC2X3.IfcColour );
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

		public IfcColour_Impl( object model ) {
			// __attributeNames is empty, so the array has one slot, and slot 0 holds the model.
			object[] data0 = new object[ __attributeNames.Length + 1 ];
			data0[0] = model;
			this.__data = data0;
		}

		public static IfcColour_Impl __create( object model ) {
			return new IfcColour_Impl( model );
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
