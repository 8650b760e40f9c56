/*
 * Stores an ownership and change record entity in a nine-slot object array, with the model in slot
 * 0 and the eight attributes after it. Every property reads and writes through ModelFactoryImpl by
 * slot number, with the IFC2X3 schema type and this instance. All eight attributes are writable,
 * and none is an inverse relation. The user and application attributes each appear in an owning
 * and a last-modifying role, and each has a _new method that creates its value at the same slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcOwnerHistory; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcOwnerHistory_Impl : IfcOwnerHistory, NoEDMObject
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
		public IfcOwnerHistory_Impl(object model)
		{
			// Eight names give nine slots: index 0 holds the model and indices 1 to 8 hold the
			// attributes.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcOwnerHistory_Impl __create(object model)
		{
			return new IfcOwnerHistory_Impl(model);
		}
		public override IfcPersonAndOrganization OwningUser
		{
			get { return (IfcPersonAndOrganization)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPersonAndOrganization)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPersonAndOrganization), false); }
		}
		public override IfcPersonAndOrganization OwningUser_new(System.Type type)
		{
			// Creates at slot 1, matching OwningUser; the caller's type is passed with the
			// declared IfcPersonAndOrganization and the result is cast back to that type.
			return (IfcPersonAndOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPersonAndOrganization), type);
		}
		public override IfcApplication OwningApplication
		{
			get { return (IfcApplication)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcApplication)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcApplication), false); }
		}
		public override IfcApplication OwningApplication_new(System.Type type)
		{
			// Uses slot 2, matching OwningApplication, and casts the result to IfcApplication.
			return (IfcApplication)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcApplication), type);
		}
		public override IfcStateEnum State
		{
			get { return (IfcStateEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcStateEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcStateEnum), false); }
		}
		public override IfcChangeActionEnum ChangeAction
		{
			get { return (IfcChangeActionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcChangeActionEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcChangeActionEnum), false); }
		}
		public override IfcTimeStamp LastModifiedDate
		{
			// LastModifiedDate (slot 5) and CreationDate (slot 8) are both IfcTimeStamp, so only
			// the slot number keeps them apart.
			get { return (IfcTimeStamp)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTimeStamp)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTimeStamp), false); }
		}
		public override IfcPersonAndOrganization LastModifyingUser
		{
			// LastModifyingUser has the same type as OwningUser but its own slot 6. Copying one
			// accessor to make another therefore needs every slot number in it changed.
			get { return (IfcPersonAndOrganization)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPersonAndOrganization)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPersonAndOrganization), false); }
		}
		public override IfcPersonAndOrganization LastModifyingUser_new(System.Type type)
		{
			return (IfcPersonAndOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcPersonAndOrganization), type);
		}
		public override IfcApplication LastModifyingApplication
		{
			get { return (IfcApplication)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcApplication)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcApplication), false); }
		}
		public override IfcApplication LastModifyingApplication_new(System.Type type)
		{
			// Uses slot 7, matching LastModifyingApplication; the owning application's _new uses
			// slot 2.
			return (IfcApplication)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcApplication), type);
		}
		public override IfcTimeStamp CreationDate
		{
			get { return (IfcTimeStamp)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcTimeStamp)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcTimeStamp), false); }
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array, not a copy.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcOwnerHistory);
		/// <summary>
		/// Positions 0 to 7 here map to slots 1 to 8 above, and the array's length sets the
		/// constructor's array size.
		/// </summary>
		private static string[] __attributeNames = new string[] {"OwningUser", "OwningApplication", "State", "ChangeAction", "LastModifiedDate", "LastModifyingUser", "LastModifyingApplication", "CreationDate"};
	}
}
