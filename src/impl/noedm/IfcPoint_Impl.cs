/*
 * Represents the IFC2X3 point entity, which has only the two inverse attributes LayerAssignments
 * and StyledByItem. They are kept in a three-element object array after the model in slot 0. Both
 * are read through ModelFactoryImpl at slots 1 and 2, and neither can be written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPoint_Impl : IfcPoint, NoEDMObject
	{
		protected System.Object __data;
		
		public System.Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override System.Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcPoint_Impl(System.Object model):base()
		{
			// Two names give length 3: the model plus two inverse slots.
			System.Object[] a = new System.Object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcPoint_Impl __create(System.Object model)
		{
			return new IfcPoint_Impl(model);
		}
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Slot 1 lines up with LayerAssignments, the first entry in __attributeNames.
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 2, typeof(InverseType<IfcStyledItem>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// getFacadeType returns this, so callers see IfcPoint rather than the implementation
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPoint);
		private static System.String[] __attributeNames = new System.String[]{"LayerAssignments", "StyledByItem"};
		
		public static System.String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
