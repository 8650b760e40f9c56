/*
 * Implements an IFC2X3 irregular time series with ten attributes, each held in a numbered slot and
 * reached only through ModelFactoryImpl. The constructor makes an eleven-slot array with the model
 * in slot 0, so Name is slot 1 and Values is slot 10. StartTime, EndTime and Unit have _new
 * methods that take the concrete type to create, and Values has one that creates a list aggregate
 * of IfcIrregularTimeSeriesValue entries. DocumentedBy is an inverse attribute whose setter
 * throws, so it can only be read. Plain labels, texts and enumerations are read and written with
 * getAttrValue and setAttrValue alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcIrregularTimeSeries_Impl : IfcIrregularTimeSeries, NoEDMObject {
		protected static  System.Type __facadeType = typeof(IfcIrregularTimeSeries);
		/// <summary>
		/// Position i names slot i+1, e.g. "Unit" at position 7 is slot 8 and "Values" at position
		/// 9 is slot 10. Inserting a name shifts every later slot and every hard-coded index below.
		/// </summary>
		private static  System.String[] __attributeNames = new System.String[]{"Name", "Description", "StartTime", "EndTime", "TimeSeriesDataType", "DataOrigin", "UserDefinedDataOrigin", "Unit", "DocumentedBy", "Values"};

		protected object __data;
		
		public object __getData()
		{ return __data; }

		public System.Type __getSchemaType()
		{ return typeof(IFC2X3); }

		/// <summary>
		/// The key is the instance itself, not any attribute value.
		/// </summary>
		public  override System.Object getEntityKey()
		{ return this; }

		public override System.Type getFacadeType()
		{ return __facadeType; }
		
		public IfcIrregularTimeSeries_Impl(System.Object model)
		{
			// Ten names plus one gives eleven slots, indices 0 to 10, with slot 0 holding the
			// model and the rest starting null.
			System.Object[] data = new System.Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		
		public static IfcIrregularTimeSeries_Impl __create(System.Object model)
		{ return new IfcIrregularTimeSeries_Impl(model); }


		override public  IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}

		override public  IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}

		override public  IfcDateTimeSelect StartTime
		{
			get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDateTimeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDateTimeSelect), false); }
		}

		/// <summary>
		/// StartTime and EndTime share the IfcDateTimeSelect type but use separate slots 3 and 4,
		/// so this method creates an element for slot 3 only.
		/// </summary>
		override public  IfcDateTimeSelect StartTime_new(System.Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDateTimeSelect), type);
		}

		override public  IfcDateTimeSelect EndTime
		{
			get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDateTimeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDateTimeSelect), false); }
		}

		override public  IfcDateTimeSelect EndTime_new(System.Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDateTimeSelect), type);
		}

		override public  IfcTimeSeriesDataTypeEnum TimeSeriesDataType
		{
			get { return (IfcTimeSeriesDataTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTimeSeriesDataTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTimeSeriesDataTypeEnum), false); }
		}

		override public  IfcDataOriginEnum DataOrigin
		{
			get { return (IfcDataOriginEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDataOriginEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDataOriginEnum), false); }
		}

		/// <summary>
		/// UserDefinedDataOrigin (slot 7) is stored independently of DataOrigin (slot 6); nothing
		/// in this class links the two values.
		/// </summary>
		override public  IfcLabel UserDefinedDataOrigin
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
		}

		override public  IfcUnit Unit
		{
			get { return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcUnit)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcUnit), false); }
		}

		override public  IfcUnit Unit_new(System.Type type)
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcUnit), type);
		}

		override public  InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy
		{
			get { return (InverseType<IfcTimeSeriesReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcTimeSeriesReferenceRelationship>)); }
			// The protected setter always throws NoWriteException, so the DocumentedBy slot 9 is
			// never written through this property.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  ListType<IfcIrregularTimeSeriesValue> Values
		{
			get { return (ListType<IfcIrregularTimeSeriesValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(ListType<IfcIrregularTimeSeriesValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(ListType<IfcIrregularTimeSeriesValue>), false); }
		}

		/// <summary>
		/// Passes null instead of a type, as all aggregate creation here does, and casts the
		/// created aggregate to a list of IfcIrregularTimeSeriesValue for slot 10.
		/// </summary>
		override public  ListType<IfcIrregularTimeSeriesValue> Values_new()
		{
			return (ListType<IfcIrregularTimeSeriesValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(ListType<IfcIrregularTimeSeriesValue>), null);
		}




		/// <summary>
		/// Returns the shared static array, not a copy; its order defines the slot numbers used by
		/// the accessors.
		/// </summary>
		public static  System.String[] __getAttributeNames()
		{ return __attributeNames; }
	}

} // namespace
