/*
 * Backs the IFC2X3 mapped item entity with an object array. Slot 0 is the model, and slots 1 to 4
 * hold LayerAssignments, StyledByItem, MappingSource and MappingTarget, in that order. Each
 * accessor hands ModelFactoryImpl the IFC2X3 schema type, this instance and the matching index, so
 * the order of __attributeNames must stay in step with the indexes hard-coded in the properties.
 * The two inverse properties reject writes with NoWriteException. The two references can be set
 * directly or created in place through their _new methods.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcMappedItem_Impl : IfcMappedItem, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return this.__data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcMappedItem_Impl(object model)
		{
			// Four attribute names plus the model slot give an array of five elements.
			object[] d = new object[__attributeNames.Length + 1];
			d[0] = model;
			this.__data = d;
		}
		public static IfcMappedItem_Impl __create(object model)
		{
			return new IfcMappedItem_Impl(model);

		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
			}
			// This inverse attribute still takes a slot (index 1) but cannot be written, because
			// the protected setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
			}
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcRepresentationMap MappingSource
		{
			get
			{
				return ((IfcRepresentationMap)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationMap)));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationMap), false);
			}
		}
		public override IfcRepresentationMap MappingSource_new(System.Type type)
		{
			// Asks the factory to create a new element of the given type at index 3, the slot that
			// MappingSource reads.
			return ((IfcRepresentationMap)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationMap), type));
		}
		public override IfcCartesianTransformationOperator MappingTarget
		{
			get
			{
				return ((IfcCartesianTransformationOperator)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator)));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianTransformationOperator), false);
			}
		}
		public override IfcCartesianTransformationOperator MappingTarget_new(System.Type type)
		{
			return ((IfcCartesianTransformationOperator)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator), type));
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcMappedItem);

		/// <summary>
		/// Position in this array plus one equals the index used by the matching property; for
		/// example, MappingTarget at position 3 is index 4.
		/// </summary>
		private static string[] __attributeNames = new string[]{
			"LayerAssignments","StyledByItem",
			"MappingSource",
			"MappingTarget"
		};
	}
}
