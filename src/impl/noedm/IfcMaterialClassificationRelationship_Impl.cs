/*
 * Implements the IFC2X3 relationship that pairs a material with a set of classification notations.
 * The model goes in slot 0 of an object array, and the two attributes go in slots 1 and 2. Reads,
 * writes and the creation of fresh values all go through ModelFactoryImpl with the IFC2X3 schema
 * type and the slot index. MaterialClassifications is an aggregate, so its _new method creates a
 * set. ClassifiedMaterial is an entity reference, created from a type the caller chooses.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMaterialClassificationRelationship_Impl : IfcMaterialClassificationRelationship, NoEDMObject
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

		public IfcMaterialClassificationRelationship_Impl(object model) {
			// Two names plus the model slot give a three-element array.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMaterialClassificationRelationship_Impl __create(object model){
			return new IfcMaterialClassificationRelationship_Impl(model);
		
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect> MaterialClassifications
		{
			get {
				return ((Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect> MaterialClassifications_new()  {
			// A null is passed where the entity creators pass a subtype, and the result is the
			// fresh set stored for index 1.
			return ((Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>), null));
		}
		public override IfcMaterial ClassifiedMaterial
		{
			get {
				return ((IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMaterial)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMaterial), false);
			}
		}
		public override IfcMaterial ClassifiedMaterial_new(System.Type type)  {
			// The type argument chooses which IfcMaterial implementation the factory creates at
			// index 2.
			return ((IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcMaterial), type));
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMaterialClassificationRelationship);
		
		private static string[] __attributeNames = new string[]{
			"MaterialClassifications",
			"ClassifiedMaterial"
		};
	}
}
