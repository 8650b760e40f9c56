/*
 * Implements the IFC2X3 property-dependency relationship, which links a depending property and a
 * dependant property, with optional label, text and expression attributes. The constructor
 * reserves slot 0 of the data array for the model, followed by one slot per attribute name. Every
 * accessor delegates to ModelFactoryImpl using the attribute's position in __attributeNames plus
 * one. The two _new methods create a property element of a caller-chosen type directly in the
 * relationship, instead of assigning an existing one.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship, NoEDMObject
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
			return IfcPropertyDependencyRelationship_Impl.__facadeType;
		}
		/// <summary>
		/// With five attribute names the array has six elements, and index 0 is never an attribute
		/// number.
		/// </summary>
		public IfcPropertyDependencyRelationship_Impl(object model)
		{
			object[] array = new object[1 + IfcPropertyDependencyRelationship_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyDependencyRelationship_Impl __create(object model)
		{
			return new IfcPropertyDependencyRelationship_Impl(model);
		}
		public override IfcProperty DependingProperty
		{
			get
			{
				return (IfcProperty)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProperty));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProperty), false);
			}
		}
		/// <summary>
		/// Builds a new IfcProperty subtype instance for attribute 1. The type argument picks the
		/// concrete entity.
		/// </summary>
		public override IfcProperty DependingProperty_new(Type type)
		{
			return (IfcProperty)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcProperty), type);
		}
		/// <summary>
		/// Uses the same declared type as DependingProperty, so only the attribute number, 2 rather
		/// than 1, tells the two apart.
		/// </summary>
		public override IfcProperty DependantProperty
		{
			get
			{
				return (IfcProperty)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProperty));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProperty), false);
			}
		}
		/// <summary>
		/// Matches DependingProperty_new except that it targets attribute 2.
		/// </summary>
		public override IfcProperty DependantProperty_new(Type type)
		{
			return (IfcProperty)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProperty), type);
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
		/// <summary>
		/// Expression is attribute 5, the last slot. Like the other setters here it passes false as
		/// the final flag.
		/// </summary>
		public override IfcText Expression
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false);
			}
		}
		public static string[] __getAttributeNames()
		{
			return IfcPropertyDependencyRelationship_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyDependencyRelationship);
		/// <summary>
		/// The order must match the numbers used above: DependingProperty 1, DependantProperty 2,
		/// Name 3, Description 4, Expression 5.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "DependingProperty",
		    "DependantProperty",
		    "Name",
		    "Description",
		    "Expression"
		};
	}
}
