/*
 * Implements IfcProfileProperties with the model in slot 0 and two attributes: ProfileName at
 * index 1 and a reference to an IfcProfileDef at index 2. Both go through ModelFactoryImpl under
 * the IFC2X3 schema type. ProfileDefinition_new lets a caller have the factory create the
 * referenced profile, of a chosen type, for slot 2.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcProfileProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcProfileProperties_Impl : IfcProfileProperties, NoEDMObject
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
		public IfcProfileProperties_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcProfileProperties_Impl __create(object model)
		{
			return new IfcProfileProperties_Impl(model);
		}
		public override IfcLabel ProfileName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcProfileDef ProfileDefinition
		{
			get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProfileDef)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false); }
		}
		public override IfcProfileDef ProfileDefinition_new(System.Type type)
		{
			// The result is cast to IfcProfileDef, so the type passed in must yield an
			// IfcProfileDef, or the cast throws InvalidCastException.
			return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProfileDef), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcProfileProperties);
		/// <summary>
		/// ProfileName is first here but second in IfcProfileDef, so each class's indices come from
		/// its own list.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileName", "ProfileDefinition"};
	}
}
