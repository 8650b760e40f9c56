/*
 * Supplies an IFC2X3 annotation fill area occurrence entity with no stored attributes. The
 * inherited occurrence attributes and the added FillStyleTarget and GlobalOrLocal attributes all
 * read as null. Every setter and _new factory calls IFC2X3_Impl.NoWrite. Objects are made through
 * __create or the empty constructor and are keyed by their own reference. getFacadeType returns
 * the static __facadeType so the runtime can identify the entity type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationFillAreaOccurrence_Impl : IfcAnnotationFillAreaOccurrence
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// Returning this ties identity to the object reference, so two instances with the same
		/// null attributes still have different keys.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationFillAreaOccurrence_Impl ( ) { }
		/// <summary>
		/// The parameter plays no part in construction, so callers may pass null.
		/// </summary>
		public static IfcAnnotationFillAreaOccurrence_Impl __create(object none)
		{
			return new IfcAnnotationFillAreaOccurrence_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The requested type is not used. After NoWrite is called, null is returned and no
		/// IfcPoint is built.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcPoint FillStyleTarget { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcPoint FillStyleTarget_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// The enumeration attribute reads as null, so callers cannot assume it holds one of the
		/// enum's members and must check for null first.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Hides the base class field with new, so the type this class reports stays tied to this
		/// entity and not to its parent.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationFillAreaOccurrence);
	}
}
