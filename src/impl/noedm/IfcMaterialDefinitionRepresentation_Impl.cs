/*
 * Implements the IFC2X3 material definition representation, which ties a list of representations
 * to one material. The constructor reserves slot 0 of an object array for the model and one slot
 * per attribute name. Name, Description, Representations and RepresentedMaterial use indexes 1
 * through 4, in that order. All four are writable through ModelFactoryImpl.setAttrValue. Two of
 * them have _new helpers: one creates a list aggregate, and the other creates an element of a
 * caller-given type. The schema type from __getSchemaType travels with every factory call.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation, NoEDMObject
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

		public IfcMaterialDefinitionRepresentation_Impl(object model) {
			// Four names plus the model slot give a five-element array.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialDefinitionRepresentation_Impl __create(object model){
			return new IfcMaterialDefinitionRepresentation_Impl(model);
		
		}
		public override IfcLabel Name
		{
			get {
				// Index 1 lines up with the first name in __attributeNames, because slot 0 of the
				// data array is the model.
				return ((IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}
		public override IfcText Description
		{
			get {
				return ((IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation> Representations
		{
			get {
				return ((Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation>)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation> Representations_new()  {
			// Creates the list for index 3, passing null where the element creators pass a
			// subtype.
			return ((Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation>), null));
		}
		public override IfcMaterial RepresentedMaterial
		{
			get {
				return ((IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMaterial)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMaterial), false);
			}
		}
		public override IfcMaterial RepresentedMaterial_new(System.Type type)  {
			return ((IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMaterial), type));
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialDefinitionRepresentation);
		
		/// <summary>
		/// The hard-coded indexes in the properties above assume this order, so the name at
		/// position n belongs to index n + 1.
		/// </summary>
		private static string[] __attributeNames = new string[]{
			"Name",
			"Description",
			"Representations",
			"RepresentedMaterial"
		};
	}
}
