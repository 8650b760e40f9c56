/*
 * Implements the IFC2X3 property-constraint relationship entity by handing every attribute access
 * to ModelFactoryImpl. The constructor allocates a data array. Slot 0 holds the owning model, and
 * there is one more slot for each name in __attributeNames. Each property passes ModelFactoryImpl
 * its attribute number, which is its position in that name list plus one, along with the expected
 * type. The static __create factory and __getAttributeNames give callers the same construction and
 * the same attribute order.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcPropertyConstraintRelationship_Impl : IfcPropertyConstraintRelationship, NoEDMObject
	{
		protected object __data;
		/// <summary>
		/// Returns the array built in the constructor as a reference, so callers see and share the
		/// live storage.
		/// </summary>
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
			return IfcPropertyConstraintRelationship_Impl.__facadeType;
		}
		public IfcPropertyConstraintRelationship_Impl(object model)
		{
			// The size comes from __attributeNames, so four names give a five-element array. The
			// attribute numbers below must stay in step with that list's order.
			object[] array = new object[1 + IfcPropertyConstraintRelationship_Impl.__attributeNames.Length];
			array[0] = model;
			this.__data = array;
		}
		public static IfcPropertyConstraintRelationship_Impl __create(object model)
		{
			return new IfcPropertyConstraintRelationship_Impl(model);
		}
		public override IfcConstraint RelatingConstraint
		{
			get
			{
				return (IfcConstraint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcConstraint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcConstraint), false);
			}
		}
		/// <summary>
		/// Has ModelFactoryImpl create a fresh element of the caller-chosen concrete type for
		/// attribute 1, instead of assigning an existing constraint.
		/// </summary>
		public override IfcConstraint RelatingConstraint_new(Type type)
		{
			return (IfcConstraint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcConstraint), type);
		}
		public override SetType<IfcProperty> RelatedProperties
		{
			get
			{
				return (SetType<IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcProperty>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcProperty>), false);
			}
		}
		/// <summary>
		/// Aggregate creation passes null as the last argument, where element creation passes a
		/// caller-supplied Type.
		/// </summary>
		public override SetType<IfcProperty> RelatedProperties_new()
		{
			return (SetType<IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcProperty>), null);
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
		public static string[] __getAttributeNames()
		{
			return IfcPropertyConstraintRelationship_Impl.__attributeNames;
		}
		protected static Type __facadeType = typeof(IfcPropertyConstraintRelationship);
		/// <summary>
		/// This order fixes the attribute numbers: RelatingConstraint is 1, RelatedProperties 2,
		/// Name 3 and Description 4.
		/// </summary>
		private static string[] __attributeNames = new string[]
		{
		    "RelatingConstraint",
		    "RelatedProperties",
		    "Name",
		    "Description"
		};
	}
}
