/*
 * Provides an IFC2X3 annotation surface occurrence entity with no stored values. Getters for Item,
 * Styles, Name and the inverse links return null. Setters and _new factories call
 * IFC2X3_Impl.NoWrite. The constructor and __create build an empty instance whose key is the
 * instance itself. getFacadeType returns the entity type held in the static __facadeType field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationSurfaceOccurrence_Impl : IfcAnnotationSurfaceOccurrence
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The key is the object reference, so separately created instances never share a key.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationSurfaceOccurrence_Impl ( ) { }
		/// <summary>
		/// Its argument is not read, so any value, including null, produces a new instance.
		/// </summary>
		public static IfcAnnotationSurfaceOccurrence_Impl __create(object none)
		{
			return new IfcAnnotationSurfaceOccurrence_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is unused, and null comes back once NoWrite has been called.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Declared new to shadow the inherited field, so this entity's type is what getFacadeType
		/// reports.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurfaceOccurrence);
	}
}
