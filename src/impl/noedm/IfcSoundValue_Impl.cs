/*
 * Implements the IFC2X3 sound value entity on the same pattern as the other entity classes here.
 * The constructor builds an object array with the model in slot 0 and one slot per attribute name,
 * and every property reads or writes its slot through ModelFactoryImpl. Writable attributes
 * forward to setAttrValue. The inverse attributes at slots 5 to 7 throw NoWriteException when
 * written. The three _new methods have ModelFactoryImpl create a value of a caller-chosen type for
 * slots 2, 8 and 10.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcSoundValue_Impl: IfcSoundValue, NoEDMObject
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

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcSoundValue);

		public IfcSoundValue_Impl(object model)
		{
			// Ten names give an array of length 11, with slot 0 for the model and slots 1 to 10 in
			// the order of __attributeNames.
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcSoundValue_Impl __create(object model)
		{
			return new IfcSoundValue_Impl(model);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get { return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)))); }
			// GlobalId is the only setter here that passes true as the final setAttrValue
			// argument; every other writable property passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Asks createAttrElement for a value in slot 2, handing it the caller's type alongside the
		/// declared IfcOwnerHistory, and casts the result to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return ((IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type));
		}

		public override IfcLabel Name
		{
			get { return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		public override IfcText Description
		{
			get { return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>)))); }
			// The setter is protected and throws, so this inverse attribute, like those at slots 6
			// and 7, can be read but never stored through this class.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get { return ((InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>)))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcTypeObject> DefinesType
		{
			get { return ((InverseType<IfcTypeObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>)))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcTimeSeries SoundLevelTimeSeries
		{
			get { return ((IfcTimeSeries)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcTimeSeries)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcTimeSeries), false); }
		}

		/// <summary>
		/// Creates the time series for slot 8 through createAttrElement, passing the caller's type
		/// next to the declared IfcTimeSeries, and casts the result back to IfcTimeSeries.
		/// </summary>
		public override IfcTimeSeries SoundLevelTimeSeries_new(Type type)
		{
			return ((IfcTimeSeries)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcTimeSeries), type));
		}

		public override IfcFrequencyMeasure Frequency
		{
			get { return ((IfcFrequencyMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcFrequencyMeasure)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcFrequencyMeasure), false); }
		}

		public override IfcDerivedMeasureValue SoundLevelSingleValue
		{
			get { return ((IfcDerivedMeasureValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcDerivedMeasureValue)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcDerivedMeasureValue), false); }
		}

		/// <summary>
		/// Follows the same steps for slot 10, with IfcDerivedMeasureValue as the declared type
		/// that the result is cast to.
		/// </summary>
		public override IfcDerivedMeasureValue SoundLevelSingleValue_new(Type type)
		{
			return ((IfcDerivedMeasureValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcDerivedMeasureValue), type));
		}

		/// <summary>
		/// Slot number minus one gives each name's position, so SoundLevelTimeSeries, Frequency and
		/// SoundLevelSingleValue at slots 8 to 10 must stay in these last three positions.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "SoundLevelTimeSeries", "Frequency", "SoundLevelSingleValue" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
