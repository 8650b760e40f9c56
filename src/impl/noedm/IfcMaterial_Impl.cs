/*
 * Implements the IFC2X3 material entity. Its Name is a writable label at index 1.
 * HasRepresentation and ClassifiedAs, at indexes 2 and 3, are inverse collections that can only be
 * read. The constructor sizes the backing object array to the three attribute names plus slot 0
 * for the model. Every accessor passes the IFC2X3 schema type and its index to ModelFactoryImpl.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterial_Impl : IfcMaterial, NoEDMObject
	{
		protected object __data;
		public object __getData() {
			return this.__data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// A material's identity is the instance reference itself.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcMaterial_Impl(object model) {
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterial_Impl __create(object model){
			return new IfcMaterial_Impl(model);
		
		}
		public override IfcLabel Name
		{
			get {
				return ((IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation>)));
			}
			// This setter always throws NoWriteException, so the inverse value cannot be assigned
			// through this property.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialClassificationRelationship> ClassifiedAs {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialClassificationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialClassificationRelationship>)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterial);
		
		/// <summary>
		/// Positions 0 to 2 in this array map to the indexes 1 to 3 used by the properties above.
		/// </summary>
		private static string[] __attributeNames = new string[]{
			"Name",
			"HasRepresentation",
			"ClassifiedAs"
		};
	}
}
