/*
 * Backs the IfcVertexLoop facade the same way as the other entity classes here, keeping the model
 * in slot 0 of an object array and routing attribute access through ModelFactoryImpl by index.
 * Indices 1 and 2 are inverse relations that can only be read. Index 3, LoopVertex, can be read,
 * written, or created in place through LoopVertex_new.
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
	public class IfcVertexLoop_Impl: IfcVertexLoop, NoEDMObject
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
		public IfcVertexLoop_Impl(object model)
		{
			// Three attribute names give four slots. Slot 0 holds the model, and indices 1 to 3
			// line up with LayerAssignments, StyledByItem and LoopVertex.
			object[] md = new object[__attributeNames.Length+1];
			md[0] = model;
			this.__data = md;
		}

		public static IfcVertexLoop_Impl __create(object model)
		{
			return new IfcVertexLoop_Impl(model);
		}

		// IfcPresentationLayerAssignment - 1 (derived)
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments

		{

			get {
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// The setter is protected and throws unconditionally, so the inverse relation can only
			// come from getAttrValue; derived code that assigns it fails at run time.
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
			// Same guard as LayerAssignments: any write through this protected setter raises
			// NoWriteException.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcVertex - 3 (required)
		public override IfcVertex LoopVertex

		{

			get {
				return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override IfcVertex LoopVertex_new (Type type)
		{
			{
				// Unlike the list creators, this passes the caller's Type through to
				// createAttrElement, so the caller picks the concrete entity type that is created
				// for index 3.
				return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type);
			}
		}

		protected static Type __facadeType = typeof( IfcVertexLoop );

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// Keep this order in step with the indices above: LoopVertex is third here and uses index
		/// 3.
		/// </summary>
		private static string[] __attributeNames =
		{ "LayerAssignments",  "StyledByItem",  "LoopVertex" };

	} // Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcVertexLoop_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.noedm
