/*
 * Implements the IFC2X3 material list as a single ordered Materials attribute, stored at index 1
 * of an object array whose slot 0 holds the model. The getter, the setter and Materials_new all go
 * through ModelFactoryImpl with the IFC2X3 schema type and that index.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialList_Impl : IfcMaterialList, NoEDMObject
	{
		protected object __data;
		public object __getData() {
			return this.__data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcMaterialList_Impl(object model) {
			// One name plus the model slot give a two-element array.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialList_Impl __create(object model){
			return new IfcMaterialList_Impl(model);
		
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterial> Materials
		{
			get {
				return ((Melvedex.Express.runtime.basetypes.ListType<IfcMaterial>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterial>)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterial>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterial> Materials_new()  {
			// Has the factory create the Materials list at index 1 instead of taking one from the
			// caller, passing null where the element creators pass a subtype.
			return ((Melvedex.Express.runtime.basetypes.ListType<IfcMaterial>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterial>), null));
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialList);

		private static string[] __attributeNames = new string[]{
			"Materials"
		};
	}
}
