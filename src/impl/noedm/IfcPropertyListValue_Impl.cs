/*
 * Implements the IFC2X3 list-valued property entity on top of ModelFactoryImpl's numbered
 * attribute access. The owning model occupies slot 0 of the data array, and each of the seven
 * attribute names gets the next slot. Attributes 3 to 5 are inverse relationships that can be read
 * but whose protected setters throw NoWriteException. ListValues and Unit are writable. Their _new
 * methods create the aggregate or element in place instead of taking an existing object.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyListValue_Impl : IfcPropertyListValue, NoEDMObject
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
			return IfcPropertyListValue_Impl.__facadeType;
		}
		public IfcPropertyListValue_Impl(object model)
		{
			// Seven attribute names give an eight-element array. Unit, at attribute 7, occupies
			// the last slot.
			object[] array = new object[1 + IfcPropertyListValue_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyListValue_Impl __create(object model)
		{
			return new IfcPropertyListValue_Impl(model);
		}
		public override IfcIdentifier Name
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false);
			}
		}
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);
			}
		}
		/// <summary>
		/// Read-only inverse attribute. The protected setter always throws, the same as
		/// PartOfComplex and PropertyDependsOn.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get
			{
				return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Has the same declared type as attribute 3, so the number passed is the only thing that
		/// separates the two.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get
			{
				return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcComplexProperty> PartOfComplex
		{
			get
			{
				return (InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcComplexProperty>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Attribute 6 comes after the three inverse attributes in the name list, so its number is
		/// 6, not 3.
		/// </summary>
		public override ListType<IfcValue> ListValues
		{
			get
			{
				return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcValue>), false);
			}
		}
		/// <summary>
		/// List creation passes null as the final argument, unlike Unit_new, which forwards a
		/// caller-chosen Type.
		/// </summary>
		public override ListType<IfcValue> ListValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcValue>), null);
		}
		public override IfcUnit Unit
		{
			get
			{
				return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcUnit), false);
			}
		}
		/// <summary>
		/// Creates a unit entity of the given concrete type as attribute 7.
		/// </summary>
		public override IfcUnit Unit_new(Type type)
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcUnit), type);
		}
		public static string[] __getAttributeNames()
		{
			return IfcPropertyListValue_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyListValue);
		/// <summary>
		/// Renaming or reordering entries here changes the attribute numbers, so the literals in
		/// the accessors above must follow the same order.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "Name",
		    "Description",
		    "PropertyForDependance",
		    "PropertyDependsOn",
		    "PartOfComplex",
		    "ListValues",
		    "Unit"
		};
	}
}
