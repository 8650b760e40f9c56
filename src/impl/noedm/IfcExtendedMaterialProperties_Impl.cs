using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <generated>
	/// <p>This is the implementation of NoEDM model for attributes in EXPRESS entity IfcExtendedMaterialProperties.</p>
	/// <p>See the facade interface file for comments from EXPRESS.</p>
	/// <p>The source EXPRESS was:</p>
	/// <pre>
	/// ENTITY IfcExtendedMaterialProperties;
	///   Material : IfcMaterial;
	///   ExtendedProperties : SET [1:?] OF IfcProperty;
	///   Description : OPTIONAL IfcText;
	///   Name : OPTIONAL IfcLabel;
	/// END_ENTITY;
	/// </pre>
	/// </generated>
	/// <remark>
	/// <p>This is the NoEDM implementation class holding attribute state for facade IfcExtendedMaterialProperties</p>
	/// </remark>
	/// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject" />
	/// <seealso cref="IfcExtendedMaterialProperties"  />
	public class IfcExtendedMaterialProperties_Impl : IfcExtendedMaterialProperties, NoEDMObject
	{
		/// <summary>
		/// Holds an object array created by the constructor: slot 0 is the owning model and slots 1
		/// to 4 hold Material, ExtendedProperties, Description and Name.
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
		public IfcExtendedMaterialProperties_Impl(object model)
		{
			// Four attribute names give an array of five entries, since slot 0 is taken by the
			// model.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcExtendedMaterialProperties_Impl __create(Object model)
		{
			return new IfcExtendedMaterialProperties_Impl(model);
		}


		/// <generated>
		/// <p>Getter and setter code for attribute: Material</p>
		/// </generated>
		public override IfcMaterial Material
		{
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}

		/// <generated>
		/// <p>Creator code for attribute: Material</p>
		/// </generated>
		public override IfcMaterial Material_new(System.Type type) { return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type); }

		/// <generated>
		/// <p>Getter and setter code for attribute: ExtendedProperties</p>
		/// </generated>
		public override SetType<IfcProperty> ExtendedProperties
		{
			get { return (SetType<IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcProperty>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcProperty>), false); }
		}

		/// <generated>
		/// <p>Creator code for attribute: ExtendedProperties</p>
		/// </generated>
		public override SetType<IfcProperty> ExtendedProperties_new() { return (SetType<IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcProperty>), null); }

		/// <generated>
		/// <p>Getter and setter code for attribute: Description</p>
		/// </generated>
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: Name</p>
		/// </generated>
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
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
		protected static System.Type __facadeType = typeof(IfcExtendedMaterialProperties);
		/// <summary>
		/// The order of these names fixes the slot indices 1 to 4 used above.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Material", "ExtendedProperties", "Description", "Name"};
	}
}
