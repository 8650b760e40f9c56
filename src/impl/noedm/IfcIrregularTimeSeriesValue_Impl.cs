/*
 * Implements an IFC2X3 irregular time series value with two attributes: a timestamp in slot 1 and
 * a list of values in slot 2, both read and written only through ModelFactoryImpl by slot number.
 * The constructor sizes a three-slot array and keeps the model in slot 0. TimeStamp_new creates an
 * element of a type chosen by the caller, while ListValues_new creates a list aggregate and takes
 * no type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcIrregularTimeSeriesValue_Impl : IfcIrregularTimeSeriesValue, NoEDMObject {
		protected static  System.Type __facadeType = typeof(IfcIrregularTimeSeriesValue);
		private static  System.String[] __attributeNames = new System.String[]{"TimeStamp", "ListValues"};

		protected object __data;
		
		public object __getData()
		{ return __data; }

		public System.Type __getSchemaType()
		{ return typeof(IFC2X3); }

		public  override System.Object getEntityKey()
		{ return this; }

		public override System.Type getFacadeType()
		{ return __facadeType; }
		
		public IfcIrregularTimeSeriesValue_Impl(System.Object model)
		{
			// Two names plus one gives three slots: the model at 0, TimeStamp at 1 and ListValues
			// at 2.
			System.Object[] data = new System.Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		
		public static IfcIrregularTimeSeriesValue_Impl __create(System.Object model)
		{ return new IfcIrregularTimeSeriesValue_Impl(model); }


		override public  IfcDateTimeSelect TimeStamp
		{
			get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDateTimeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDateTimeSelect), false); }
		}

		override public  IfcDateTimeSelect TimeStamp_new(System.Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcDateTimeSelect), type);
		}

		override public  ListType<IfcValue> ListValues
		{
			get { return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcValue>), false); }
		}

		override public  ListType<IfcValue> ListValues_new()
		{
			// Passes null in the position where element creation passes a type, and casts the
			// created aggregate to ListType<IfcValue>.
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcValue>), null);
		}




		public static  System.String[] __getAttributeNames()
		{ return __attributeNames; }
	}

} // namespace
