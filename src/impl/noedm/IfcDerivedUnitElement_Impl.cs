/*
 * Backs the IfcDerivedUnitElement facade with an object array instead of fields. Slot 0 holds the
 * owning model passed at construction, and slots 1 and 2 hold Unit and Exponent. Each property
 * accessor forwards its slot index and expected type to ModelFactoryImpl. The index each accessor
 * passes must therefore stay equal to the name's position in __attributeNames plus one.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDerivedUnitElement_Impl : IfcDerivedUnitElement, NoEDMObject
	{
		protected object __data;
		#region NoEDMObject Members

		public object __getData() 
		{
			return __data;
		}

		#endregion

		#region SchemaObject Members

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		#endregion

		#region ModelElement Members

		public override object getEntityKey() 
		{
			return this;
		}

		#endregion

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDerivedUnitElement_Impl(object model) 
		{
			// Length is the attribute count plus one for the model slot, so with two names the
			// array has three slots.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDerivedUnitElement_Impl __create(object model) 
		{
			return new IfcDerivedUnitElement_Impl(model);
		}

		#region IfcDerivedUnitElement Members

		public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit), false);
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit), type);
		}

		public override long? Exponent
		{
			get
			{
				// Unboxing to long? succeeds only when the stored value is null or a boxed long;
				// any other boxed number makes this cast throw.
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(long?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(long?), false);
			}
		}

		#endregion
		protected static Type __facadeType = typeof(IfcDerivedUnitElement);
		private static string[] __attributeNames = {
			"Unit",
			"Exponent",
		};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
