/*
 * Implements the IFC2X3 property enumeration entity, which holds a label, an ordered value list
 * and a unit. The data array keeps the model in slot 0, followed by three attribute slots numbered
 * by position in __attributeNames plus one. Getters, setters and the two _new creators all
 * delegate to ModelFactoryImpl with that number and the expected type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration, NoEDMObject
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
			return IfcPropertyEnumeration_Impl.__facadeType;
		}
		public IfcPropertyEnumeration_Impl(object model)
		{
			// Three attribute names give a four-element array.
			object[] array = new object[1 + IfcPropertyEnumeration_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyEnumeration_Impl __create(object model)
		{
			return new IfcPropertyEnumeration_Impl(model);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}
		public override ListType<IfcValue> EnumerationValues
		{
			get
			{
				return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcValue>), false);
			}
		}
		/// <summary>
		/// Creates the list aggregate for attribute 2, passing null where element creators pass a
		/// concrete Type.
		/// </summary>
		public override ListType<IfcValue> EnumerationValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcValue>), null);
		}
		public override IfcUnit Unit
		{
			get
			{
				return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcUnit), false);
			}
		}
		/// <summary>
		/// The type argument chooses which concrete IfcUnit implementation is created at attribute
		/// 3.
		/// </summary>
		public override IfcUnit Unit_new(Type type)
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcUnit), type);
		}
		public static string[] __getAttributeNames()
		{
			return IfcPropertyEnumeration_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyEnumeration);
		/// <summary>
		/// Order fixes the numbering: Name 1, EnumerationValues 2, Unit 3.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "Name",
		    "EnumerationValues",
		    "Unit"
		};
	}
}
