/*
 * Stands in for IfcVertexPoint without holding any attribute values. VertexGeometry and both
 * inverse collections read as null. The setters and VertexGeometry_new hand off to
 * IFC2X3_Impl.NoWrite. Both __create and the public constructor produce a blank instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVertexPoint_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcVertexPoint
	{
		public global::System.Type __getSchemaType()
		{
			return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// No identity is stored; the instance returns itself as its key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override global::System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcVertexPoint_Impl() {}
		public static IfcVertexPoint_Impl __create(object none)
		{
			return new IfcVertexPoint_Impl();
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The getter returns null. The setter keeps nothing, so a later read is still null.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcPoint VertexGeometry
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcPoint VertexGeometry_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// getFacadeType reports this type, IfcVertexPoint, and not IfcVertexPoint_Impl.
		/// </summary>
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcVertexPoint);
	}
}
