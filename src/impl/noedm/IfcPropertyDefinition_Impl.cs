/*
 * Implements the IFC2X3 property-definition entity as a thin layer over ModelFactoryImpl. The
 * owning model sits in slot 0 of the data array, and the attributes are numbered 1 to 5 in the
 * order of __attributeNames. Each getter and setter passes that number and the expected type on to
 * ModelFactoryImpl. GlobalId is the only setter in this class that passes true as the final flag.
 * HasAssociations is an inverse attribute that can be read but never written.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyDefinition_Impl : IfcPropertyDefinition, NoEDMObject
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
		/// <summary>
		/// The entity key is the object instance itself, not a value derived from its attributes.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return IfcPropertyDefinition_Impl.__facadeType;
		}
		public IfcPropertyDefinition_Impl(object model)
		{
			object[] array = new object[1 + IfcPropertyDefinition_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyDefinition_Impl __create(object model)
		{
			return new IfcPropertyDefinition_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Unlike every other setter in this class, this one passes true as the last
				// argument to setAttrValue.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Creates and attaches a new owner-history element of the requested concrete type at
		/// attribute 2.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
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
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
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
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>));
			}
			// Inverse attribute: the setter is protected and always throws NoWriteException, so
			// attribute 5 can only be obtained through the getter.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public static string[] __getAttributeNames()
		{
			return IfcPropertyDefinition_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyDefinition);
		/// <summary>
		/// Five names give a six-slot data array, and HasAssociations takes the last number, 5.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "GlobalId",
		    "OwnerHistory",
		    "Name",
		    "Description",
		    "HasAssociations"
		};
	}
}
