using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <generated>
	/// <p>This is the implementation of NoEDM model for attributes in EXPRESS entity IfcExternalReference.</p>
	/// <p>See the facade interface file for comments from EXPRESS.</p>
	/// <p>The source EXPRESS was:</p>
	/// <pre>
	/// ENTITY IfcExternalReference;
	///   Location : OPTIONAL IfcLabel;
	///   ItemReference : OPTIONAL IfcIdentifier;
	///   Name : OPTIONAL IfcLabel;
	/// END_ENTITY;
	/// </pre>
	/// </generated>
	/// <remark>
	/// <p>This is the NoEDM implementation class holding attribute state for facade IfcExternalReference</p>
	/// </remark>
	/// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject" />
	/// <seealso cref="IfcExternalReference"  />
	public class IfcExternalReference_Impl : IfcExternalReference, NoEDMObject
	{
		/// <summary>
		/// Holds an object array created by the constructor: slot 0 is the owning model and slots 1
		/// to 3 hold Location, ItemReference and Name.
		/// </summary>
		protected object __data;
		/// <summary>
		/// This function exists only to enable the NoEDMImpl to access the protected __data attribute.
		/// </summary>
		public Object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Return the java interface class reflecting this implementation.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// This default constructor is needed for EDMObject reflection when creating a new instance.
		/// Shall only be called from ModelFactory.
		/// </summary>
		/// <seealso cref="Melvedex.Express.runtime.ModelFactory" />
		public IfcExternalReference_Impl(object model)
		{
			// Three attribute names give an array of four entries, since slot 0 is taken by the
			// model.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcExternalReference_Impl __create(Object model)
		{
			return new IfcExternalReference_Impl(model);
		}


		/// <generated>
		/// <p>Getter and setter code for attribute: Location</p>
		/// </generated>
		public override IfcLabel Location
		{
			// All three attributes are optional in the schema, so each getter may return null.
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: ItemReference</p>
		/// </generated>
		public override IfcIdentifier ItemReference
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: Name</p>
		/// </generated>
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Create-on-demand code for inline attributes in Supertypes.</p>
		/// </generated>
		/// <remark>
		/// The code only contain code for inline attributes directly declared by this type.
		/// </remark>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcExternalReference);
		/// <summary>
		/// The order of these names fixes the slot indices 1 to 3 used above.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Location", "ItemReference", "Name"};
	}
}
