/*
 * Implements the IFC2X3 sound properties entity. Its ten attributes sit in a model-backed object
 * array and each one is reached through ModelFactoryImpl by slot number. The constructor sizes the
 * array from __attributeNames and puts the model in slot 0, so GlobalId is slot 1 and SoundValues
 * is slot 10. Plain attributes forward writes to setAttrValue, while the inverse attributes at
 * slots 5 to 7 throw NoWriteException on write. The _new methods ask ModelFactoryImpl to create a
 * value for a given slot instead of taking one from the caller.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcSoundProperties_Impl: IfcSoundProperties, NoEDMObject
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

		protected static Type __facadeType = typeof(IfcSoundProperties);

		public IfcSoundProperties_Impl(object model)
		{
			// Ten names give an array of length 11: slot 0 holds the model, and slots 1 to 10
			// follow the order of __attributeNames.
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcSoundProperties_Impl __create(object model)
		{
			return new IfcSoundProperties_Impl(model);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get { return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)))); }
			// GlobalId passes true as the last setAttrValue argument, where every other setter in
			// this class passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Asks createAttrElement for a value in slot 2, passing the caller's type next to the
		/// declared IfcOwnerHistory, and casts the result back to IfcOwnerHistory.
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
			// Protected and throwing, like the other inverse setters at slots 6 and 7, so these
			// attributes can only be read through this class.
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

		public override IfcBoolean IsAttenuating
		{
			get { return ((IfcBoolean)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcBoolean)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcBoolean), false); }
		}

		public override IfcSoundScaleEnum SoundScale
		{
			get { return ((IfcSoundScaleEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcSoundScaleEnum)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcSoundScaleEnum), false); }
		}

		public override ListType<IfcSoundValue> SoundValues
		{
			get { return ((ListType<IfcSoundValue>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(ListType<IfcSoundValue>)))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(ListType<IfcSoundValue>), false); }
		}

		/// <summary>
		/// Requests a new list for slot 10 from createAttrAggr, passing null where the
		/// single-element _new methods pass a type.
		/// </summary>
		public override ListType<IfcSoundValue> SoundValues_new()
		{
			return ((ListType<IfcSoundValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(ListType<IfcSoundValue>), null));
		}

		/// <summary>
		/// Slot number minus one gives the position here: GlobalId through DefinesType fill slots 1
		/// to 7, then IsAttenuating, SoundScale and SoundValues fill 8 to 10.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "IsAttenuating", "SoundScale", "SoundValues" };

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
