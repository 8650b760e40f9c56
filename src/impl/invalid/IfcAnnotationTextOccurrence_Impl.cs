/*
 * Provides an IFC2X3 annotation text occurrence entity with no stored values. Item, Styles, Name
 * and the inverse attributes read as null, and all writes and _new factories call
 * IFC2X3_Impl.NoWrite. Objects are created through __create or the empty constructor and
 * identified by their own reference. getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationTextOccurrence_Impl : IfcAnnotationTextOccurrence
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The instance itself is the key, so identity is by reference and not by attribute
		/// content.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationTextOccurrence_Impl ( ) { }
		/// <summary>
		/// The parameter is ignored, so any value, including null, gives a fresh empty instance.
		/// </summary>
		public static IfcAnnotationTextOccurrence_Impl __create(object none)
		{
			return new IfcAnnotationTextOccurrence_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Reading Item yields null, so callers must check for null before following it to a
		/// representation item.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Declared new so this entity's type hides the inherited value that getFacadeType would
		/// otherwise report.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationTextOccurrence);
	}
}
