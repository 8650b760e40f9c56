/*
 * Implements the IFC2X3 material layer set. The model is kept in slot 0 of an object array, and
 * MaterialLayers and LayerSetName are kept in slots 1 and 2. These stored attributes go through
 * ModelFactoryImpl by index. TotalThickness is derived and read by name through
 * getAttrValueDerived, so it has no slot and its setter throws NoWriteException.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet, NoEDMObject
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

		public IfcMaterialLayerSet_Impl(object model) {
			// Only two names are listed, so the array has three elements; the derived
			// TotalThickness takes no slot.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialLayerSet_Impl __create(object model){
			return new IfcMaterialLayerSet_Impl(model);
		
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer> MaterialLayers
		{
			get {
				return ((Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer> MaterialLayers_new()  {
			// Creates a new layer list for index 1, passing null where the element creators pass a
			// subtype.
			return ((Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>), null));
		}
		public override IfcLabel LayerSetName
		{
			get {
				return ((IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
			}
		}
		public override IfcLengthMeasure TotalThickness
		{
			get {
				// This derived value is fetched by the name "TotalThickness" rather than by a slot
				// index.
				return ((IfcLengthMeasure) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TotalThickness", typeof(IfcLengthMeasure)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialLayerSet);
		
		private static string[] __attributeNames = new string[]{
			"MaterialLayers",
			"LayerSetName"
		};
	}
}
