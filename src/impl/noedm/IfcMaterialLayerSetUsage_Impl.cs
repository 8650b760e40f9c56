/*
 * Implements the IFC2X3 material layer set usage. Slot 0 of the backing array holds the model.
 * Slots 1 to 4 hold the layer set, the layer set direction, the direction sense and the offset
 * from the reference line. Every property is readable and writable through ModelFactoryImpl with
 * the IFC2X3 schema type and its slot index. Only ForLayerSet, the single entity-valued attribute,
 * has a _new helper that creates its value from a caller-chosen type; the others are assigned
 * directly.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage, NoEDMObject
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

		public IfcMaterialLayerSetUsage_Impl(object model) {
			// Four names plus the model slot give five elements, which places
			// OffsetFromReferenceLine at index 4.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialLayerSetUsage_Impl __create(object model){
			return new IfcMaterialLayerSetUsage_Impl(model);
		
		}
		public override IfcMaterialLayerSet ForLayerSet
		{
			get {
				return ((IfcMaterialLayerSet) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterialLayerSet)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterialLayerSet), false);
			}
		}
		public override IfcMaterialLayerSet ForLayerSet_new(System.Type type)  {
			return ((IfcMaterialLayerSet) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterialLayerSet), type));
		}
		public override IfcLayerSetDirectionEnum LayerSetDirection
		{
			get {
				// The untyped factory result is cast to the property type, so a value of any other
				// type stored at index 2 would fail this cast.
				return ((IfcLayerSetDirectionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLayerSetDirectionEnum)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLayerSetDirectionEnum), false);
			}
		}
		public override IfcDirectionSenseEnum DirectionSense
		{
			get {
				return ((IfcDirectionSenseEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirectionSenseEnum)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirectionSenseEnum), false);
			}
		}
		public override IfcLengthMeasure OffsetFromReferenceLine
		{
			get {
				return ((IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false);
			}
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialLayerSetUsage);

		private static string[] __attributeNames = new string[]{
			"ForLayerSet",
			"LayerSetDirection",
			"DirectionSense",
			"OffsetFromReferenceLine"
		};
	}
}
