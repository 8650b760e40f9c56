/*
 * Gives the IFC2X3 type IfcMeasureValue a concrete object with no attributes that also implements
 * IfcValue. The constructor keeps the model in __data, getEntityKey returns the instance itself,
 * and __create wraps the constructor.
 */
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>Default implementation for interface '<see cref="schemas.IFC2X3.IfcMeasureValue"/>'.</summary>
	public class IfcMeasureValue_Impl: IfcMeasureValue, NoEDMObject, IfcValue {
		protected static System.Type __facadeType = typeof( schemas.IFC2X3.IfcMeasureValue );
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

		public IfcMeasureValue_Impl( object model ) {
			// __attributeNames is empty, so the array has one slot, and slot 0 holds the model.
			object[] data0 = new object[ __attributeNames.Length + 1 ];
			data0[0] = model;
			this.__data = data0;
		}

		public static IfcMeasureValue_Impl __create( object model ) {
			return new IfcMeasureValue_Impl( model );
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
