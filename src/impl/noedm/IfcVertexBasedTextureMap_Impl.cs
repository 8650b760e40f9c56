/*
 * Backs the IfcVertexBasedTextureMap facade with a per-instance object array and forwards every
 * attribute read and write to ModelFactoryImpl. The constructor, or __create, sizes that array
 * from __attributeNames and puts the owning model in slot 0. Each property then passes the schema
 * type, this instance, a fixed attribute index, and the expected type to the factory, and casts
 * whatever comes back. The _new methods ask the factory to create an empty list for index 1 or 2.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using global::System;
	using global::Melvedex.Express.schemas.IFC2X3;
	using global::Melvedex.Express.runtime.impl.noedm;
	using global::Melvedex.Express.runtime.basetypes;

	/// <summary>
	/// 
	///         Entity definition from IFC2X3 TC1 schema.
	/// 
	/// </summary>
	public class IfcVertexBasedTextureMap_Impl: IfcVertexBasedTextureMap, NoEDMObject
	{

		/// <summary>
		/// Typed as object but always set to an object array whose first slot holds the model, so
		/// callers of __getData must cast it.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override Object getEntityKey() {
			return this;
		}		
		
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Constructor for entity attributes.
		/// </summary>
		public IfcVertexBasedTextureMap_Impl(object model)
		{
			// With two attribute names the array gets three slots: slot 0 for the model, then 1
			// and 2, the same indices TextureVertices and TexturePoints pass to ModelFactoryImpl.
			object[] md = new object[__attributeNames.Length+1];
			md[0] = model;
			this.__data = md;
		}

		public static IfcVertexBasedTextureMap_Impl __create(object model)
		{
			return new IfcVertexBasedTextureMap_Impl(model);
		}

		// IfcTextureVertex - 1 (required)
		public override ListType<IfcTextureVertex> TextureVertices

		{

			get {
				return (ListType<IfcTextureVertex>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcTextureVertex>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcTextureVertex>),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override ListType<IfcTextureVertex> TextureVertices_new ()
		{
			{
				// Passes null as the last argument, where single-entity creators in this namespace
				// pass a caller-chosen Type.
				return (ListType<IfcTextureVertex>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcTextureVertex>), null);
			}
		}


		// IfcCartesianPoint - 2 (required)
		public override ListType<IfcCartesianPoint> TexturePoints

		{

			get {
				return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcCartesianPoint>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcCartesianPoint>),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override ListType<IfcCartesianPoint> TexturePoints_new ()
		{
			{
				return (ListType<IfcCartesianPoint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcCartesianPoint>), null);
			}
		}

		protected static Type __facadeType = typeof( IfcVertexBasedTextureMap );

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// The name at position i belongs to attribute index i+1, and the array length fixes the
		/// slot count in the constructor. Adding or reordering names therefore has to be matched in
		/// the property indices.
		/// </summary>
		private static string[] __attributeNames =
		{ "TextureVertices",  "TexturePoints" };

	} // Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcVertexBasedTextureMap_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.noedm
