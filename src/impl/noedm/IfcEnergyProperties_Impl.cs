/*
 * Backs the IFC2X3 IfcEnergyProperties entity by forwarding every attribute read and write to
 * ModelFactoryImpl, using indexes 1 to 9 that follow the order of __attributeNames. The
 * constructor sizes a per-instance array from that list and stores the model in slot 0. The
 * inverse attributes HasAssociations, PropertyDefinitionOf and DefinesType can only be read.
 * OwnerHistory_new is the only factory method for a new attribute element.
 */
#pragma warning disable 109
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcEnergyProperties_Impl : IfcEnergyProperties, NoEDMObject
	{
		/// <summary>
		/// Holds the array built by the constructor; returned untyped by __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}

		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override Object getEntityKey()
		{
			// The instance itself is the key, so two keys match only when they are the same
			// object.
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcEnergyProperties_Impl(Object model)
		{
			// Nine attribute names give a 10-slot array, with the model in slot 0.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcEnergyProperties_Impl __create(Object model)
		{
			return new IfcEnergyProperties_Impl(model);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
				{
					return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
				}

			set
				{
					// GlobalId is the only setter in this class that passes true as the last
					// argument.
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
				}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
				{
					return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
				}

		}
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Creates the OwnerHistory element at index 2 as the caller's chosen type, cast back
			// to IfcOwnerHistory.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
				}

		}

		public override IfcText Description
		{
			get
				{
					return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
				}

		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
				{
					return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>));
				}

			// Read-only inverse: this setter and those of indexes 6 and 7 always throw
			// NoWriteException.
			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get
				{
					return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>));
				}

			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override InverseType<IfcTypeObject> DefinesType
		{
			get
				{
					return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>));
				}

			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override IfcEnergySequenceEnum EnergySequence
		{
			get
				{
					// The cast is direct, so a returned value of any incompatible type makes it
					// throw InvalidCastException.
					return (IfcEnergySequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcEnergySequenceEnum));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcEnergySequenceEnum), false);
				}

		}

		public override IfcLabel UserDefinedEnergySequence
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
				}

			set
				{
					// Index 9 is the last one; it matches UserDefinedEnergySequence, the ninth
					// name in __attributeNames.
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
				}

		}

		protected static Type __facadeType = typeof(IfcEnergyProperties);
		/// <summary>
		/// Each name's position plus one must equal the index its property passes, and the length
		/// sets the constructor's array size.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "EnergySequence", "UserDefinedEnergySequence"};
		public static new string[] __getAttributeNames() { return __attributeNames; }
	} // IfcEnergyProperties_Impl
}// Melvedex.Express.schemas.IFC2X3.impl.noedm
