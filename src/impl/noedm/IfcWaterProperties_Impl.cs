/*
 * Holds the eight attributes of one water properties entity in an object array whose slot 0 is the
 * owning model, and maps each typed property to a fixed slot through ModelFactoryImpl. Getters
 * cast whatever the factory returns to the declared type, and setters pass the value, that type
 * and false. All eight attributes are writable, and Material alone has a _new method that asks the
 * factory to create its value.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcWaterProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcWaterProperties_Impl : IfcWaterProperties, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] sized by the constructor: 8 names plus slot 0 gives 9 slots.
		/// </summary>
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
		public IfcWaterProperties_Impl(object model)
		{
			// Slot 0 stores model; slots 1 to 8 start as null and line up with __attributeNames[0]
			// to [7].
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcWaterProperties_Impl __create(object model)
		{
			return new IfcWaterProperties_Impl(model);
		}
		public override IfcMaterial Material
		{
			// Material comes first in __attributeNames, so it uses slot 1; this entity has no
			// GlobalId.
			get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial Material_new(System.Type type)
		{
			return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
		}
		public override bool? IsPotable
		{
			// Casting to bool? lets a null from the factory come through as null instead of
			// throwing or reading as false.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(bool?), false); }
		}
		public override IfcIonConcentrationMeasure Hardness
		{
			get { return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcIonConcentrationMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcIonConcentrationMeasure), false); }
		}
		public override IfcIonConcentrationMeasure AlkalinityConcentration
		{
			get { return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIonConcentrationMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIonConcentrationMeasure), false); }
		}
		public override IfcIonConcentrationMeasure AcidityConcentration
		{
			get { return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcIonConcentrationMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcIonConcentrationMeasure), false); }
		}
		public override IfcNormalisedRatioMeasure ImpuritiesContent
		{
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		public override IfcPHMeasure PHLevel
		{
			get { return (IfcPHMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPHMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPHMeasure), false); }
		}
		public override IfcNormalisedRatioMeasure DissolvedSolidsContent
		{
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself; index i names slot i + 1.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcWaterProperties);
		/// <summary>
		/// The order must match the slot numbers in the accessors: PHLevel is seventh here and uses
		/// slot 7.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Material", "IsPotable", "Hardness", "AlkalinityConcentration", "AcidityConcentration", "ImpuritiesContent", "PHLevel", "DissolvedSolidsContent"};
	}
}
