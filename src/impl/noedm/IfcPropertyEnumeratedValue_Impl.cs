/*
 * Implements the IFC2X3 enumerated property value entity, whose attributes are stored and fetched
 * through ModelFactoryImpl by number. The data array holds the model at index 0 and then one slot
 * for each of the seven names in __attributeNames. Attributes 3 to 5 are inverse references: they
 * have getters, but their protected setters throw NoWriteException. The writable attributes are
 * Name, Description, the EnumerationValues list and the EnumerationReference entity. Each writable
 * collection or reference also has a _new method that has ModelFactoryImpl create the value in
 * place.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue, NoEDMObject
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
			return IfcPropertyEnumeratedValue_Impl.__facadeType;
		}
		public IfcPropertyEnumeratedValue_Impl(object model)
		{
			// Seven attribute names give an array of eight elements, so the highest attribute
			// number used below is 7.
			object[] array = new object[1 + IfcPropertyEnumeratedValue_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyEnumeratedValue_Impl __create(object model)
		{
			return new IfcPropertyEnumeratedValue_Impl(model);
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
		/// Attributes 3, 4 and 5 are inverse relationships, and every one of their setters throws.
		/// Writing through the setter is never a way to change them.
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
		/// Shares its declared type with PropertyForDependance at attribute 3, so the attribute
		/// number 4 alone keeps the two inverse lists apart.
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
		/// Attribute 6 is an ordered list of IfcValue. Its number comes after the three inverse
		/// attributes, not directly after Description.
		/// </summary>
		public override ListType<IfcValue> EnumerationValues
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
		/// Has ModelFactoryImpl create the list aggregate for attribute 6, passing null because no
		/// element type argument is given.
		/// </summary>
		public override ListType<IfcValue> EnumerationValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcValue>), null);
		}
		public override IfcPropertyEnumeration EnumerationReference
		{
			get
			{
				return (IfcPropertyEnumeration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPropertyEnumeration));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPropertyEnumeration), false);
			}
		}
		/// <summary>
		/// Creates an enumeration entity of the requested concrete type at attribute 7, the last
		/// slot of the data array.
		/// </summary>
		public override IfcPropertyEnumeration EnumerationReference_new(Type type)
		{
			return (IfcPropertyEnumeration)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcPropertyEnumeration), type);
		}
		public static string[] __getAttributeNames()
		{
			return IfcPropertyEnumeratedValue_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyEnumeratedValue);
		/// <summary>
		/// The inverse attributes sit between Description and EnumerationValues in this list. Their
		/// presence shifts EnumerationValues to 6 and EnumerationReference to 7.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "Name",
		    "Description",
		    "PropertyForDependance",
		    "PropertyDependsOn",
		    "PartOfComplex",
		    "EnumerationValues",
		    "EnumerationReference"
		};
	}
}
