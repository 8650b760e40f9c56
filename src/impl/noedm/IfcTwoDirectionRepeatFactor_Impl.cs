/*
 * Gives the IfcTwoDirectionRepeatFactor interface a concrete object with four attributes at
 * indices 1 to 4, all read and written through the static ModelFactoryImpl helpers. It uses the
 * same layout as its sibling classes: one object array sized to the name list, plus a model slot
 * at 0. The two inverse attributes can only be read, while the two IfcVector attributes can be set
 * or created through the factory.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcTwoDirectionRepeatFactor_Impl
		: IfcTwoDirectionRepeatFactor, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcTwoDirectionRepeatFactor_Impl(object model)
		{
			// Four names give a five-slot array: the model at 0 and the attributes at 1 to 4.
			object[] args = new object[__attributeNames.Length+1];
			args[0] = model;
			__data = args;
		}
		public static IfcTwoDirectionRepeatFactor_Impl __create(object model) { return new IfcTwoDirectionRepeatFactor_Impl(model); }

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
			// LayerAssignments and StyledByItem, at indices 1 and 2, are read-only; any write that
			// reaches these setters throws NoWriteException.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override IfcVector RepeatFactor
		{
			get { return (IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVector)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVector), false); }
		}

		public override IfcVector RepeatFactor_new(System.Type type) { return (IfcVector)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVector), type); }

		public override IfcVector SecondRepeatFactor
		{
			get { return (IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVector)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVector), false); }
		}

		/// <summary>
		/// This mirrors RepeatFactor_new but targets index 4; swapping the indices would create the
		/// element for the other attribute.
		/// </summary>
		public override IfcVector SecondRepeatFactor_new(System.Type type) { return (IfcVector)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVector), type); }

		protected static System.Type __facadeType = typeof(IfcTwoDirectionRepeatFactor);
		/// <summary>
		/// Position i maps to index i + 1, so "RepeatFactor" at 2 is index 3 and
		/// "SecondRepeatFactor" at 3 is index 4.
		/// </summary>
		private static string[] __attributeNames =  {
			"LayerAssignments",
			"StyledByItem",
			"RepeatFactor",
			"SecondRepeatFactor",
		};
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
