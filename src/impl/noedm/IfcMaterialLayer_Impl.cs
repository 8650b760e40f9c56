/*
 * Implements the IFC2X3 material layer. Slot 0 of its object array holds the model, and slots 1 to
 * 4 hold Material, LayerThickness, IsVentilated and the inverse ToMaterialLayerSet.
 * ModelFactoryImpl performs every read and write, using the IFC2X3 schema type and the slot index.
 * The three stored attributes accept writes, and Material can also be created in place from a
 * chosen type. The inverse ToMaterialLayerSet is read-only.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialLayer_Impl : IfcMaterialLayer, NoEDMObject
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

		public IfcMaterialLayer_Impl(object model) {
			// Four names plus the model slot give five elements, including one for the inverse
			// attribute.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialLayer_Impl __create(object model){
			return new IfcMaterialLayer_Impl(model);
		
		}
		public override IfcMaterial Material
		{
			get {
				return ((IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false);
			}
		}
		public override IfcMaterial Material_new(System.Type type)  {
			return ((IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type));
		}
		public override IfcPositiveLengthMeasure LayerThickness
		{
			get {
				return ((IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPositiveLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcLogical IsVentilated
		{
			get {
				return ((IfcLogical) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLogical)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLogical), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialLayerSet> ToMaterialLayerSet {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialLayerSet>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialLayerSet>)));
			}
			// Inverse values are not assigned from this class, and any write attempt throws
			// NoWriteException.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialLayer);
		
		/// <summary>
		/// ToMaterialLayerSet comes last here, which matches the index 4 its getter uses.
		/// </summary>
		private static string[] __attributeNames = new string[]{
			"Material",
			"LayerThickness",
			"IsVentilated",
			"ToMaterialLayerSet"
		};
	}
}
