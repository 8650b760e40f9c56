namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVirtualGridIntersection_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcVirtualGridIntersection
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
		public IfcVirtualGridIntersection_Impl() {}
		/// <summary>
		/// The parameter none is ignored, and a new blank instance is returned.
		/// </summary>
		public static IfcVirtualGridIntersection_Impl __create(object none)
		{
			return new IfcVirtualGridIntersection_Impl();
		}
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcGridAxis> IntersectingAxes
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
		/// NoWrite runs first and then null is returned, so there is no list to add grid axes to.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcGridAxis> IntersectingAxes_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure> OffsetDistances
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
		/// Creating the offset list also ends in null after NoWrite.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure> OffsetDistances_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcVirtualGridIntersection);
	}
}
