/*
 * Backs the IfcVertexPoint facade with an object array whose slot 0 holds the owning model, and
 * forwards attribute access to ModelFactoryImpl by fixed index. The first two attributes are
 * inverse relations with throwing setters. VertexGeometry at index 3 is writable and can be
 * created in place from a caller-supplied Type. Identity is the instance itself, because
 * getEntityKey returns this.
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
	public class IfcVertexPoint_Impl: IfcVertexPoint, NoEDMObject
	{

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
		public IfcVertexPoint_Impl(object model)
		{
			// The array is sized from the three attribute names plus one, giving slot 0 for the
			// model and indices 1 to 3 for the attributes.
			object[] md = new object[__attributeNames.Length+1];
			md[0] = model;
			this.__data = md;
		}

		public static IfcVertexPoint_Impl __create(object model)
		{
			return new IfcVertexPoint_Impl(model);
		}

		// IfcPresentationLayerAssignment - 1 (derived)
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments

		{

			get {
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Writes are refused by throwing NoWriteException, so this inverse attribute is filled
			// only on the factory side.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcStyledItem - 2 (derived)
		public override InverseType<IfcStyledItem> StyledByItem

		{
			get {
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}
			// Also read-only: a derived class calling this setter gets NoWriteException.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcPoint - 3 (required)
		public override IfcPoint VertexGeometry

		{

			get {
				return (IfcPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPoint));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPoint),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override IfcPoint VertexGeometry_new (Type type)
		{
			{
				// The Type argument is forwarded unchanged to createAttrElement, and the result is
				// cast to IfcPoint, so a type that does not produce an IfcPoint makes the cast
				// throw InvalidCastException.
				return (IfcPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcPoint), type);
			}
		}

		protected static Type __facadeType = typeof( IfcVertexPoint );

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// Position i maps to attribute index i+1; VertexGeometry at position 2 matches the index 3
		/// used above.
		/// </summary>
		private static string[] __attributeNames =
		{ "LayerAssignments",  "StyledByItem",  "VertexGeometry" };

	} // Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcVertexPoint_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.noedm
