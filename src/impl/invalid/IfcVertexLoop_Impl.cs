/*
 * Gives IfcVertexLoop an implementation with no data. LoopVertex and the two inverse collections
 * read as null. Every write path, LoopVertex_new included, calls IFC2X3_Impl.NoWrite. Schema, key
 * and facade lookups answer with fixed values that do not depend on any state.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVertexLoop_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcVertexLoop
	{
		public global::System.Type __getSchemaType()
		{
			return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override global::System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcVertexLoop_Impl() {}
		/// <summary>
		/// Builds a fresh instance and does not read the object passed in.
		/// </summary>
		public static IfcVertexLoop_Impl __create(object none)
		{
			return new IfcVertexLoop_Impl();
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return null;
			}
			// The setter is protected, so only this class or a subclass can reach it, and it
			// stores nothing.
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
		public override global::Melvedex.Express.schemas.IFC2X3.IfcVertex LoopVertex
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
		/// <summary>
		/// The requested type is not used. NoWrite runs and null is returned, so no vertex is
		/// created.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcVertex LoopVertex_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcVertexLoop);
	}
}
