/*
 * Gives an IFC2X3 annotation occurrence entity that carries no data. Item, Styles, Name and both
 * inverse attributes read as null, and every setter or _new factory calls IFC2X3_Impl.NoWrite.
 * Objects come from __create or the parameterless constructor and use their own reference as their
 * key. getFacadeType returns the static __facadeType so callers can map the object to its entity
 * type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationOccurrence_Impl : IfcAnnotationOccurrence
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The object serves as its own key, which makes identity follow the reference and not the
		/// attribute values.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationOccurrence_Impl ( ) { }
		/// <summary>
		/// Ignores its argument, so any value, including null, gives a fresh object.
		/// </summary>
		public static IfcAnnotationOccurrence_Impl __create(object none)
		{
			return new IfcAnnotationOccurrence_Impl();
		}

		/// <summary>
		/// The protected setter means only this class or a subclass can assign, and that path goes
		/// to NoWrite.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Hides the base field with new so getFacadeType gives this entity type.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationOccurrence);
	}
}
