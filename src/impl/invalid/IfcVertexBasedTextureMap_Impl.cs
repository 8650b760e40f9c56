/*
 * Stands in for an IfcVertexBasedTextureMap that carries no data. Both list attributes read as
 * null. Both setters and both _new factories call IFC2X3_Impl.NoWrite instead of storing anything.
 * The instance serves as its own entity key, and the facade type it reports is
 * IfcVertexBasedTextureMap, the class it extends.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVertexBasedTextureMap_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap
	{
		public global::System.Type __getSchemaType()
		{
			return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			// No separate identity value is kept; the key is this instance itself.
			return this;
		}
		public override global::System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcVertexBasedTextureMap_Impl() {}
		/// <summary>
		/// The argument is ignored, and each call gives a new, empty instance.
		/// </summary>
		public static IfcVertexBasedTextureMap_Impl __create(object none)
		{
			return new IfcVertexBasedTextureMap_Impl();
		}
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextureVertex> TextureVertices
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
		/// NoWrite is called and then null comes back, so the caller receives no list to fill.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextureVertex> TextureVertices_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint> TexturePoints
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
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint> TexturePoints_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// This value is static, so every instance shares it, and getFacadeType reads it. It names
		/// the base class rather than this implementation class.
		/// </summary>
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap);
	}
}
