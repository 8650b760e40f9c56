/*
 * Backs the IFC2X3 IfcMonetaryUnit entity with a two-slot object array, holding the model at index
 * 0 and Currency at index 1. The Currency property reads and writes through ModelFactoryImpl by
 * that number.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcMonetaryUnit_Impl : IfcMonetaryUnit, NoEDMObject {

		protected object __data;

		public object __getData() {
			return __data;
		}

		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcMonetaryUnit_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcMonetaryUnit_Impl __create(object model) {
			return new IfcMonetaryUnit_Impl(model);
		}
		
	 	/// <summary>
	 	/// Currency is the only attribute, so it takes number 1, matching the single entry in
	 	/// __attributeNames.
	 	/// </summary>
	 	public override IfcCurrencyEnum Currency {
			get { return (IfcCurrencyEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1, typeof(IfcCurrencyEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcCurrencyEnum),false); }
		}

		protected static Type __facadeType = typeof(IfcMonetaryUnit);

		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		private static string[] __attributeNames = new string[] {
			"Currency"
		};

	 }

}
