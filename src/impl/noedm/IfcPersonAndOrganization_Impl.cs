/*
 * Stores an IfcPersonAndOrganization entity as a model reference plus three attribute slots in one
 * object array. Every read, write and creation goes through ModelFactoryImpl by slot number.
 * ThePerson and TheOrganization each pair a getter and setter with a _new method that lets the
 * caller pick the concrete type. Roles pairs its accessors with a method that asks createAttrAggr
 * for a list at the same slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPersonAndOrganization; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPersonAndOrganization_Impl : IfcPersonAndOrganization, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPersonAndOrganization_Impl(object model)
		{
			// The length is the name count plus one because slot 0 carries the model: three names
			// give slots 0 to 3, with Roles at 3.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPersonAndOrganization_Impl __create(object model)
		{
			return new IfcPersonAndOrganization_Impl(model);
		}
		public override IfcPerson ThePerson
		{
			get { return (IfcPerson)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPerson)); }
			// Writes go through setAttrValue with the declared type and index 1, so the value
			// lives in the shared array rather than in a field of this class.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPerson), false); }
		}
		public override IfcPerson ThePerson_new(System.Type type)
		{
			return (IfcPerson)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPerson), type);
		}
		public override IfcOrganization TheOrganization
		{
			get { return (IfcOrganization)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOrganization)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOrganization), false); }
		}
		/// <summary>
		/// Uses the same index, 2, as the TheOrganization property; changing one index without the
		/// other would make the creator and the property address different slots.
		/// </summary>
		public override IfcOrganization TheOrganization_new(System.Type type)
		{
			return (IfcOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOrganization), type);
		}
		public override ListType<IfcActorRole> Roles
		{
			get { return (ListType<IfcActorRole>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcActorRole>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcActorRole>), false); }
		}
		public override ListType<IfcActorRole> Roles_new()
		{
			return (ListType<IfcActorRole>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcActorRole>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPersonAndOrganization);
		private static string[] __attributeNames = new string[] {"ThePerson", "TheOrganization", "Roles"};
	}
}
