/*
 * Implements the IFC2X3 slippage connection condition entity, whose four attribute values go
 * through ModelFactoryImpl rather than typed fields. Each property passes the schema type, this
 * instance and a fixed slot number. Slot numbers start at 1 because the constructor puts the model
 * in slot 0.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcSlippageConnectionCondition_Impl: IfcSlippageConnectionCondition, NoEDMObject
	{
		/// <summary>
		/// Object array built by the constructor: element 0 is the model passed in, and elements 1
		/// onward line up with __attributeNames.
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

		public override object getEntityKey()
		{
			// The instance itself is returned as its key.
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcSlippageConnectionCondition);

		public IfcSlippageConnectionCondition_Impl(object model)
		{
			// Four names give an array of length 5, with slot 0 for the model and slots 1 to 4 for
			// Name through SlippageZ.
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcSlippageConnectionCondition_Impl __create(object model)
		{
			return new IfcSlippageConnectionCondition_Impl(model);
		}

		public override IfcLabel Name
		{
			get { return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}

		public override IfcLengthMeasure SlippageX
		{
			get { return ((IfcLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false); }
		}

		public override IfcLengthMeasure SlippageY
		{
			get { return ((IfcLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
		}

		public override IfcLengthMeasure SlippageZ
		{
			get { return ((IfcLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
		}

		/// <summary>
		/// A name's position here plus one gives the slot number its property passes, so reordering
		/// names without changing those numbers would pair names with the wrong slots.
		/// </summary>
		private static string[] __attributeNames = new string[] { "Name", "SlippageX", "SlippageY", "SlippageZ" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
