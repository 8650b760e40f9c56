/*
 * Implements IfcSpaceThermalLoadProperties as an object backed by an object array, where slot 0
 * holds the model and slots 1 to 17 hold the attributes. Each property getter and setter routes
 * through ModelFactoryImpl with the schema type, this instance, a hard-coded slot number and the
 * expected type. The slot numbers are one-based positions in __attributeNames, so reordering that
 * list shifts every accessor. Three inverse lists are readable but reject writes, and one
 * attribute can be created in place through a factory method.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.runtime.impl.noedm;
	
	public class IfcSpaceThermalLoadProperties_Impl : IfcSpaceThermalLoadProperties, NoEDMObject
	{
		/// <summary>
		/// Typed as object but always set to the object array built in the constructor, and handed
		/// out unchanged by __getData.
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

		/// <summary>
		/// Returns the instance itself as its key; no attribute value takes part in it.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// With 17 attribute names the array gets 18 entries. Index 0 is reserved for the model, so
		/// attribute slots start at 1. The static name list is initialised before this constructor
		/// can run.
		/// </summary>
		public IfcSpaceThermalLoadProperties_Impl(object model) : base()
		{
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		public static IfcSpaceThermalLoadProperties_Impl __create(object model)
		{
			return new IfcSpaceThermalLoadProperties_Impl(model);
		}

		/// <summary>
		/// GlobalId uses slot 1 and is the only setter here that passes true as the last argument
		/// to setAttrValue; the other writable attributes pass false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Creates an element of the requested type in slot 2 through ModelFactoryImpl. The
		/// returned object is cast to IfcOwnerHistory, which throws if it is of another type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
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
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		/// Slots 5, 6 and 7 are inverse lists. Each can be read through the factory, but its
		/// protected setter throws NoWriteException on any assignment, including from subclasses.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcTypeObject> DefinesType
		{
			get
			{
				return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slots 8 to 17 hold the thermal-load attributes, listed in the same order as positions 7
		/// to 16 in __attributeNames.
		/// </summary>
		public override IfcPositiveRatioMeasure ApplicableValueRatio
		{
			get
			{
				return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveRatioMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveRatioMeasure), false);
			}
		}

		public override IfcThermalLoadSourceEnum ThermalLoadSource
		{
			get
			{
				return (IfcThermalLoadSourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcThermalLoadSourceEnum));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcThermalLoadSourceEnum), false);
			}
		}

		public override IfcPropertySourceEnum PropertySource
		{
			get
			{
				return (IfcPropertySourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPropertySourceEnum));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPropertySourceEnum), false);
			}
		}

		public override IfcText SourceDescription
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcText), false);
			}
		}

		public override IfcPowerMeasure MaximumValue
		{
			get
			{
				return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcPowerMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcPowerMeasure), false);
			}
		}

		public override IfcPowerMeasure MinimumValue
		{
			get
			{
				return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcPowerMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcPowerMeasure), false);
			}
		}

		public override IfcTimeSeries ThermalLoadTimeSeriesValues
		{
			get
			{
				return (IfcTimeSeries) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcTimeSeries));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcTimeSeries), false);
			}
		}

		/// <summary>
		/// Requests a new element of the given type for slot 14, declared as IfcTimeSeries. A
		/// result that is not an IfcTimeSeries makes the cast throw.
		/// </summary>
		public override IfcTimeSeries ThermalLoadTimeSeriesValues_new(System.Type type)
		{
			return (IfcTimeSeries) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcTimeSeries), type);
		}

		public override IfcLabel UserDefinedThermalLoadSource
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false);
			}
		}

		public override IfcLabel UserDefinedPropertySource
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>
		/// Slot 17 is the last index of the 18-entry array, so any attribute added after this one
		/// needs a larger array, which comes from a longer name list.
		/// </summary>
		public override IfcThermalLoadTypeEnum ThermalLoadType
		{
			get
			{
				return (IfcThermalLoadTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcThermalLoadTypeEnum));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcThermalLoadTypeEnum), false);
			}
		}

		/// <summary>
		/// getFacadeType returns this base entity type, not the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSpaceThermalLoadProperties);
		/// <summary>
		/// Each name's position plus one gives its slot; for example, ThermalLoadType at position
		/// 16 is slot 17 and MaximumValue at position 11 is slot 12.
		/// </summary>
		private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "ApplicableValueRatio", "ThermalLoadSource", "PropertySource", "SourceDescription", "MaximumValue", "MinimumValue", "ThermalLoadTimeSeriesValues", "UserDefinedThermalLoadSource", "UserDefinedPropertySource", "ThermalLoadType"};
		/// <summary>
		/// Hands out the shared static array, so all instances see the same list and the same slot
		/// layout.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
