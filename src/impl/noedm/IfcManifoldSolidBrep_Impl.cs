/*
 * Gives the IFC2X3 manifold solid B-rep entity a concrete in-memory form. The constructor builds
 * an object array: slot 0 holds the owning model, and the remaining slots back the attributes
 * listed in __attributeNames. Every property goes through ModelFactoryImpl, passing the IFC2X3
 * schema type, this instance and an attribute index, so the getters, the Outer setter and
 * Outer_new all share that array through the factory. The inverse and derived properties are
 * read-only here, and their setters throw NoWriteException.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcManifoldSolidBrep_Impl : IfcManifoldSolidBrep, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built by the constructor, and is exposed untyped through __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return this.__data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself serves as its key, so entity identity is reference identity.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcManifoldSolidBrep_Impl(object model) {
			// The array has one slot per name in __attributeNames plus slot 0 for the model. Three
			// names give a four-element array, with Outer at index 3.
			object[] d = new object[__attributeNames.Length+1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcManifoldSolidBrep_Impl __create(object model){
			return new IfcManifoldSolidBrep_Impl(model);
		
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount Dim
		{
			get {
				// Dim is derived, so it is looked up by name rather than by index and has no slot
				// in __attributeNames.
				return ((IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcClosedShell Outer
		{
			get {
				return ((IfcClosedShell) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcClosedShell)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcClosedShell), false);
			}
		}
		public override IfcClosedShell Outer_new(System.Type type)  {
			// The type argument picks the concrete subtype to create for attribute 3, and the
			// result is cast back to IfcClosedShell.
			return ((IfcClosedShell) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcClosedShell), type));
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcManifoldSolidBrep);
		
		private static string[] __attributeNames = new string[]{
			"LayerAssignments",
			"StyledByItem",
			"Outer"
		};
	}
}
