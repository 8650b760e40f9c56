using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
	///<summary>
	/// Extensions class for accessing fields of entities based on property index
	/// in ifc schema.
	/// Special generated class reflecting the entities of schema. This is not part of Express specification, but
	/// used for grouping entities in schemas, and for grouping types and entities in
	/// functional areas if wanted.
	/// </summary>
	public static partial class IFC2X3_ExtensionsIdxaccess
	{
		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementAssembly_getProperty( System.Object o, int propertyIdx) {
			// The cast runs before the switch, so an object of the wrong entity type fails with an
			// InvalidCastException even when the index is valid. A null object passes the cast and
			// fails only when a field is read.
			IfcElementAssembly e = (IfcElementAssembly)o;
			// Positions count from zero and must stay in step with the setter below: position 0 is
			// AssemblyPlace in both. Renumbering one without the other sends writes to a different
			// field than reads.
			switch (propertyIdx)
			{
			case 0: // AssemblyPlace
				return e.AssemblyPlace;
			case 1: // PredefinedType
				return e.PredefinedType;
			default:
				// Any index outside 0..1, negative ones included, ends here. The message carries
				// the index, so a call with 7 reports "Property index not found: 7".
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementAssembly_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The object is cast before the value, so a wrong entity type is reported ahead of a
			// wrong value type.
			IfcElementAssembly e = (IfcElementAssembly)o;
			switch (propertyIdx)
			{
			case 0: // AssemblyPlace
				// The value must already be of the field's type. The cast does not convert, so an
				// object of another type passed here fails with an InvalidCastException and the
				// field keeps its old value.
				e.AssemblyPlace = (IfcAssemblyPlaceEnum)value;
				break;
			case 1: // PredefinedType
				e.PredefinedType = (IfcElementAssemblyTypeEnum)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementComponent_getProperty( System.Object o, int propertyIdx) {
			// This entity maps no positions here, so every index, 0 included, throws. The cast
			// still runs first, so a wrong object type fails with an InvalidCastException rather
			// than the not-found error.
			IfcElementComponent e = (IfcElementComponent)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementComponent_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No position is writable on this entity. The cast only checks the object's type
			// before the switch rejects every index.
			IfcElementComponent e = (IfcElementComponent)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementComponentType_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity, because no field position is mapped.
			IfcElementComponentType e = (IfcElementComponentType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementComponentType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No write is accepted here; the cast only makes a wrong object type fail before the
			// index check.
			IfcElementComponentType e = (IfcElementComponentType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementQuantity_getProperty( System.Object o, int propertyIdx) {
			// Position 1 returns the set object itself, not a copy made by this method, so changes
			// made through the returned set act on whatever the entity holds.
			IfcElementQuantity e = (IfcElementQuantity)o;
			switch (propertyIdx)
			{
			case 0: // MethodOfMeasurement
				return e.MethodOfMeasurement;
			case 1: // Quantities
				return e.Quantities;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementQuantity_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The setter must use the same numbering as the getter above: 0 is MethodOfMeasurement
			// and 1 is Quantities.
			IfcElementQuantity e = (IfcElementQuantity)o;
			switch (propertyIdx)
			{
			case 0: // MethodOfMeasurement
				e.MethodOfMeasurement = (IfcLabel)value;
				break;
			case 1: // Quantities
				// The set must be exactly SetType<IfcPhysicalQuantity>. A set built for a narrower
				// element type does not pass this cast, because generic class types do not convert
				// to one another.
				e.Quantities = (SetType<IfcPhysicalQuantity>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 exists for this entity; 1 and higher throw.
			IfcElementType e = (IfcElementType)o;
			switch (propertyIdx)
			{
			case 0: // ElementType
				return e.ElementType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			IfcElementType e = (IfcElementType)o;
			switch (propertyIdx)
			{
			case 0: // ElementType
				// The value is stored as passed once the cast succeeds; no other check is made on
				// it here.
				e.ElementType = (IfcLabel)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcElementarySurface_getProperty( System.Object o, int propertyIdx) {
			// Position 1, Dim, can be read here even though the setter refuses to write it.
			IfcElementarySurface e = (IfcElementarySurface)o;
			switch (propertyIdx)
			{
			case 0: // Position
				return e.Position;
			case 1: // Dim
				return e.Dim;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcElementarySurface_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Dim shares the numbering with the getter but is only readable. Callers that copy
			// every position from one entity to another must skip position 1 here.
			IfcElementarySurface e = (IfcElementarySurface)o;
			switch (propertyIdx)
			{
			case 0: // Position
				e.Position = (IfcAxis2Placement3D)value;
				break;
			case 1: // Dim
				// Dim is not assigned; the write is handed to NoWrite instead of the field, so the
				// stored value stays as it was. The break is reached only if NoWrite returns.
				NoWrite();
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEllipse_getProperty( System.Object o, int propertyIdx) {
			// Both positions return values of the same measure type, so callers cannot tell the
			// two semi-axes apart by the type of the result, only by the index.
			IfcEllipse e = (IfcEllipse)o;
			switch (propertyIdx)
			{
			case 0: // SemiAxis1
				return e.SemiAxis1;
			case 1: // SemiAxis2
				return e.SemiAxis2;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEllipse_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Positions 0 and 1 take the same value type, so swapping the indexes still passes the
			// cast and writes the value to the other semi-axis without any error.
			IfcEllipse e = (IfcEllipse)o;
			switch (propertyIdx)
			{
			case 0: // SemiAxis1
				e.SemiAxis1 = (IfcPositiveLengthMeasure)value;
				break;
			case 1: // SemiAxis2
				e.SemiAxis2 = (IfcPositiveLengthMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEllipseProfileDef_getProperty( System.Object o, int propertyIdx) {
			// Same two positions as the ellipse curve above, with the same order: 0 is SemiAxis1,
			// 1 is SemiAxis2.
			IfcEllipseProfileDef e = (IfcEllipseProfileDef)o;
			switch (propertyIdx)
			{
			case 0: // SemiAxis1
				return e.SemiAxis1;
			case 1: // SemiAxis2
				return e.SemiAxis2;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEllipseProfileDef_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// A mixed-up index between the two semi-axes still casts cleanly, so the order must be
			// kept exactly as in the getter.
			IfcEllipseProfileDef e = (IfcEllipseProfileDef)o;
			switch (propertyIdx)
			{
			case 0: // SemiAxis1
				e.SemiAxis1 = (IfcPositiveLengthMeasure)value;
				break;
			case 1: // SemiAxis2
				e.SemiAxis2 = (IfcPositiveLengthMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEnergyConversionDevice_getProperty( System.Object o, int propertyIdx) {
			// No field position is mapped for this entity, so every read throws after the type
			// check.
			IfcEnergyConversionDevice e = (IfcEnergyConversionDevice)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEnergyConversionDevice_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No field position is writable for this entity; every index throws.
			IfcEnergyConversionDevice e = (IfcEnergyConversionDevice)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEnergyConversionDeviceType_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcEnergyConversionDeviceType e = (IfcEnergyConversionDeviceType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEnergyConversionDeviceType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity; the value is never looked at.
			IfcEnergyConversionDeviceType e = (IfcEnergyConversionDeviceType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEnergyProperties_getProperty( System.Object o, int propertyIdx) {
			// Positions 0 and 1 are read independently; nothing here keeps the two fields
			// consistent with each other.
			IfcEnergyProperties e = (IfcEnergyProperties)o;
			switch (propertyIdx)
			{
			case 0: // EnergySequence
				return e.EnergySequence;
			case 1: // UserDefinedEnergySequence
				return e.UserDefinedEnergySequence;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEnergyProperties_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Each write changes one field only. Setting position 0 leaves position 1 as it was,
			// and the reverse.
			IfcEnergyProperties e = (IfcEnergyProperties)o;
			switch (propertyIdx)
			{
			case 0: // EnergySequence
				e.EnergySequence = (IfcEnergySequenceEnum)value;
				break;
			case 1: // UserDefinedEnergySequence
				e.UserDefinedEnergySequence = (IfcLabel)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEnvironmentalImpactValue_getProperty( System.Object o, int propertyIdx) {
			// Three positions, 0..2. Position 3 and above throw.
			IfcEnvironmentalImpactValue e = (IfcEnvironmentalImpactValue)o;
			switch (propertyIdx)
			{
			case 0: // ImpactType
				return e.ImpactType;
			case 1: // Category
				return e.Category;
			case 2: // UserDefinedCategory
				return e.UserDefinedCategory;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEnvironmentalImpactValue_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Positions 0 and 2 take the same value type, so an index mix-up between them passes
			// the cast silently; position 1 takes a different type and fails on a mismatch.
			IfcEnvironmentalImpactValue e = (IfcEnvironmentalImpactValue)o;
			switch (propertyIdx)
			{
			case 0: // ImpactType
				e.ImpactType = (IfcLabel)value;
				break;
			case 1: // Category
				e.Category = (IfcEnvironmentalImpactCategoryEnum)value;
				break;
			case 2: // UserDefinedCategory
				e.UserDefinedCategory = (IfcLabel)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEquipmentElement_getProperty( System.Object o, int propertyIdx) {
			// No field position is mapped for this entity, so every read throws.
			IfcEquipmentElement e = (IfcEquipmentElement)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEquipmentElement_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No field position is writable for this entity; every index throws.
			IfcEquipmentElement e = (IfcEquipmentElement)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEquipmentStandard_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcEquipmentStandard e = (IfcEquipmentStandard)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEquipmentStandard_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcEquipmentStandard e = (IfcEquipmentStandard)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEvaporativeCoolerType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcEvaporativeCoolerType e = (IfcEvaporativeCoolerType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				return e.PredefinedType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEvaporativeCoolerType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The value must already be of the field's own type; the cast does not convert from
			// any other type.
			IfcEvaporativeCoolerType e = (IfcEvaporativeCoolerType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				e.PredefinedType = (IfcEvaporativeCoolerTypeEnum)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcEvaporatorType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcEvaporatorType e = (IfcEvaporatorType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				return e.PredefinedType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcEvaporatorType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The value must already be of the field's own type; the cast does not convert from
			// any other type.
			IfcEvaporatorType e = (IfcEvaporatorType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				e.PredefinedType = (IfcEvaporatorTypeEnum)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExtendedMaterialProperties_getProperty( System.Object o, int propertyIdx) {
			// Three positions, 0..2, in the order ExtendedProperties, Description, Name; the
			// setter below uses the same order.
			IfcExtendedMaterialProperties e = (IfcExtendedMaterialProperties)o;
			switch (propertyIdx)
			{
			case 0: // ExtendedProperties
				return e.ExtendedProperties;
			case 1: // Description
				return e.Description;
			case 2: // Name
				return e.Name;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExtendedMaterialProperties_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Position 0 needs exactly SetType<IfcProperty>; position 1 and 2 take different
			// types, so a value sent to the wrong one of these usually fails the cast.
			IfcExtendedMaterialProperties e = (IfcExtendedMaterialProperties)o;
			switch (propertyIdx)
			{
			case 0: // ExtendedProperties
				e.ExtendedProperties = (SetType<IfcProperty>)value;
				break;
			case 1: // Description
				e.Description = (IfcText)value;
				break;
			case 2: // Name
				e.Name = (IfcLabel)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExternalReference_getProperty( System.Object o, int propertyIdx) {
			// Three positions, 0..2. Location and Name return values of the same type, so they are
			// told apart only by index.
			IfcExternalReference e = (IfcExternalReference)o;
			switch (propertyIdx)
			{
			case 0: // Location
				return e.Location;
			case 1: // ItemReference
				return e.ItemReference;
			case 2: // Name
				return e.Name;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExternalReference_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Positions 0 and 2 take the same value type, so an index mix-up between them is not
			// caught by the cast.
			IfcExternalReference e = (IfcExternalReference)o;
			switch (propertyIdx)
			{
			case 0: // Location
				e.Location = (IfcLabel)value;
				break;
			case 1: // ItemReference
				e.ItemReference = (IfcIdentifier)value;
				break;
			case 2: // Name
				e.Name = (IfcLabel)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExternallyDefinedHatchStyle_getProperty( System.Object o, int propertyIdx) {
			// No field position is mapped for this entity, so every index throws.
			IfcExternallyDefinedHatchStyle e = (IfcExternallyDefinedHatchStyle)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExternallyDefinedHatchStyle_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No field position is writable for this entity.
			IfcExternallyDefinedHatchStyle e = (IfcExternallyDefinedHatchStyle)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExternallyDefinedSurfaceStyle_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcExternallyDefinedSurfaceStyle e = (IfcExternallyDefinedSurfaceStyle)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExternallyDefinedSurfaceStyle_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcExternallyDefinedSurfaceStyle e = (IfcExternallyDefinedSurfaceStyle)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExternallyDefinedSymbol_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcExternallyDefinedSymbol e = (IfcExternallyDefinedSymbol)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExternallyDefinedSymbol_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcExternallyDefinedSymbol e = (IfcExternallyDefinedSymbol)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExternallyDefinedTextFont_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcExternallyDefinedTextFont e = (IfcExternallyDefinedTextFont)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExternallyDefinedTextFont_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcExternallyDefinedTextFont e = (IfcExternallyDefinedTextFont)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcExtrudedAreaSolid_getProperty( System.Object o, int propertyIdx) {
			// Two positions: 0 is the direction, 1 the depth.
			IfcExtrudedAreaSolid e = (IfcExtrudedAreaSolid)o;
			switch (propertyIdx)
			{
			case 0: // ExtrudedDirection
				return e.ExtrudedDirection;
			case 1: // Depth
				return e.Depth;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcExtrudedAreaSolid_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Positions 0 and 1 take unrelated types, so a swapped index fails with an
			// InvalidCastException instead of writing the wrong field.
			IfcExtrudedAreaSolid e = (IfcExtrudedAreaSolid)o;
			switch (propertyIdx)
			{
			case 0: // ExtrudedDirection
				e.ExtrudedDirection = (IfcDirection)value;
				break;
			case 1: // Depth
				e.Depth = (IfcPositiveLengthMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFace_getProperty( System.Object o, int propertyIdx) {
			// Position 0 returns the set object held by the entity, not a copy made here.
			IfcFace e = (IfcFace)o;
			switch (propertyIdx)
			{
			case 0: // Bounds
				return e.Bounds;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFace_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The set must be exactly SetType<IfcFaceBound>; a set typed for a narrower element
			// type is rejected by the cast.
			IfcFace e = (IfcFace)o;
			switch (propertyIdx)
			{
			case 0: // Bounds
				e.Bounds = (SetType<IfcFaceBound>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFaceBasedSurfaceModel_getProperty( System.Object o, int propertyIdx) {
			// Position 1, Dim, can be read but the setter refuses to write it.
			IfcFaceBasedSurfaceModel e = (IfcFaceBasedSurfaceModel)o;
			switch (propertyIdx)
			{
			case 0: // FbsmFaces
				return e.FbsmFaces;
			case 1: // Dim
				return e.Dim;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFaceBasedSurfaceModel_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Keep position 1 in step with the getter: it is the read-only Dim, not a second
			// writable field.
			IfcFaceBasedSurfaceModel e = (IfcFaceBasedSurfaceModel)o;
			switch (propertyIdx)
			{
			case 0: // FbsmFaces
				e.FbsmFaces = (SetType<IfcConnectedFaceSet>)value;
				break;
			case 1: // Dim
				// Dim is not assigned; the write goes to NoWrite instead of the field. The break
				// is reached only if NoWrite returns.
				NoWrite();
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFaceBound_getProperty( System.Object o, int propertyIdx) {
			// Position 1 returns a nullable bool boxed as an object, so a missing value comes back
			// as null and a set one as a boxed bool.
			IfcFaceBound e = (IfcFaceBound)o;
			switch (propertyIdx)
			{
			case 0: // Bound
				return e.Bound;
			case 1: // Orientation
				return e.Orientation;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFaceBound_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Both positions are writable; 0 takes a loop object, 1 a nullable bool.
			IfcFaceBound e = (IfcFaceBound)o;
			switch (propertyIdx)
			{
			case 0: // Bound
				e.Bound = (IfcLoop)value;
				break;
			case 1: // Orientation
				// A null value is accepted here and clears the field, because the cast is to a
				// nullable type. A boxed bool unboxes into it; a boxed value of any other type
				// fails.
				e.Orientation = (System.Nullable<bool>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFaceOuterBound_getProperty( System.Object o, int propertyIdx) {
			// No field position is mapped for this entity, so every index throws.
			IfcFaceOuterBound e = (IfcFaceOuterBound)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFaceOuterBound_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// No field position is writable for this entity.
			IfcFaceOuterBound e = (IfcFaceOuterBound)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFaceSurface_getProperty( System.Object o, int propertyIdx) {
			// Position 1 is a nullable bool; an unset value comes back as null.
			IfcFaceSurface e = (IfcFaceSurface)o;
			switch (propertyIdx)
			{
			case 0: // FaceSurface
				return e.FaceSurface;
			case 1: // SameSense
				return e.SameSense;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFaceSurface_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Position 0 takes a surface object and position 1 a nullable bool.
			IfcFaceSurface e = (IfcFaceSurface)o;
			switch (propertyIdx)
			{
			case 0: // FaceSurface
				e.FaceSurface = (IfcSurface)value;
				break;
			case 1: // SameSense
				// A null value clears the field here; a boxed bool sets it; any other boxed type
				// fails the cast.
				e.SameSense = (System.Nullable<bool>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFacetedBrep_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcFacetedBrep e = (IfcFacetedBrep)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFacetedBrep_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcFacetedBrep e = (IfcFacetedBrep)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFacetedBrepWithVoids_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcFacetedBrepWithVoids e = (IfcFacetedBrepWithVoids)o;
			switch (propertyIdx)
			{
			case 0: // Voids
				return e.Voids;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFacetedBrepWithVoids_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The set must be exactly SetType<IfcClosedShell>; the cast does not convert sets of
			// other element types.
			IfcFacetedBrepWithVoids e = (IfcFacetedBrepWithVoids)o;
			switch (propertyIdx)
			{
			case 0: // Voids
				e.Voids = (SetType<IfcClosedShell>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFailureConnectionCondition_getProperty( System.Object o, int propertyIdx) {
			// Six positions, 0..5: tension X, Y, Z, then compression X, Y, Z. The setter uses the
			// same order.
			IfcFailureConnectionCondition e = (IfcFailureConnectionCondition)o;
			switch (propertyIdx)
			{
			case 0: // TensionFailureX
				return e.TensionFailureX;
			case 1: // TensionFailureY
				return e.TensionFailureY;
			case 2: // TensionFailureZ
				return e.TensionFailureZ;
			case 3: // CompressionFailureX
				return e.CompressionFailureX;
			case 4: // CompressionFailureY
				return e.CompressionFailureY;
			case 5: // CompressionFailureZ
				return e.CompressionFailureZ;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFailureConnectionCondition_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// All six positions take the same value type, so a wrong index is never caught by the
			// cast. The value is written to whichever field the index names, for example index 3
			// for compression X instead of 0 for tension X.
			IfcFailureConnectionCondition e = (IfcFailureConnectionCondition)o;
			switch (propertyIdx)
			{
			case 0: // TensionFailureX
				e.TensionFailureX = (IfcForceMeasure)value;
				break;
			case 1: // TensionFailureY
				e.TensionFailureY = (IfcForceMeasure)value;
				break;
			case 2: // TensionFailureZ
				e.TensionFailureZ = (IfcForceMeasure)value;
				break;
			case 3: // CompressionFailureX
				e.CompressionFailureX = (IfcForceMeasure)value;
				break;
			case 4: // CompressionFailureY
				e.CompressionFailureY = (IfcForceMeasure)value;
				break;
			case 5: // CompressionFailureZ
				e.CompressionFailureZ = (IfcForceMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFanType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcFanType e = (IfcFanType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				return e.PredefinedType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFanType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The value must already be of the field's own type; the cast does not convert.
			IfcFanType e = (IfcFanType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				e.PredefinedType = (IfcFanTypeEnum)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFastener_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcFastener e = (IfcFastener)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFastener_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcFastener e = (IfcFastener)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFastenerType_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcFastenerType e = (IfcFastenerType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFastenerType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcFastenerType e = (IfcFastenerType)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFeatureElement_getProperty( System.Object o, int propertyIdx) {
			// Every index throws for this entity.
			IfcFeatureElement e = (IfcFeatureElement)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFeatureElement_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Every index throws for this entity.
			IfcFeatureElement e = (IfcFeatureElement)o;
			switch (propertyIdx)
			{
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFeatureElementAddition_getProperty( System.Object o, int propertyIdx) {
			// Position 0 can be read but the setter refuses to write it.
			IfcFeatureElementAddition e = (IfcFeatureElementAddition)o;
			switch (propertyIdx)
			{
			case 0: // ProjectsElements
				return e.ProjectsElements;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFeatureElementAddition_setProperty( System.Object o, int propertyIdx, System.Object value) {
			IfcFeatureElementAddition e = (IfcFeatureElementAddition)o;
			switch (propertyIdx)
			{
			case 0: // ProjectsElements
				// The field is not assigned; the write goes to NoWrite. The break is reached only
				// if NoWrite returns.
				NoWrite();
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFeatureElementSubtraction_getProperty( System.Object o, int propertyIdx) {
			// Position 0 can be read but the setter refuses to write it.
			IfcFeatureElementSubtraction e = (IfcFeatureElementSubtraction)o;
			switch (propertyIdx)
			{
			case 0: // VoidsElements
				return e.VoidsElements;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFeatureElementSubtraction_setProperty( System.Object o, int propertyIdx, System.Object value) {
			IfcFeatureElementSubtraction e = (IfcFeatureElementSubtraction)o;
			switch (propertyIdx)
			{
			case 0: // VoidsElements
				// The field is not assigned; the write goes to NoWrite. The break is reached only
				// if NoWrite returns.
				NoWrite();
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFillAreaStyle_getProperty( System.Object o, int propertyIdx) {
			// Position 0 returns the set object held by the entity, not a copy made here.
			IfcFillAreaStyle e = (IfcFillAreaStyle)o;
			switch (propertyIdx)
			{
			case 0: // FillStyles
				return e.FillStyles;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFillAreaStyle_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The set must be exactly SetType<IfcFillStyleSelect>; the cast does not convert sets
			// of other element types.
			IfcFillAreaStyle e = (IfcFillAreaStyle)o;
			switch (propertyIdx)
			{
			case 0: // FillStyles
				e.FillStyles = (SetType<IfcFillStyleSelect>)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFillAreaStyleHatching_getProperty( System.Object o, int propertyIdx) {
			// Five positions, 0..4, in the same order as the setter below.
			IfcFillAreaStyleHatching e = (IfcFillAreaStyleHatching)o;
			switch (propertyIdx)
			{
			case 0: // HatchLineAppearance
				return e.HatchLineAppearance;
			case 1: // StartOfNextHatchLine
				return e.StartOfNextHatchLine;
			case 2: // PointOfReferenceHatchLine
				return e.PointOfReferenceHatchLine;
			case 3: // PatternStart
				return e.PatternStart;
			case 4: // HatchLineAngle
				return e.HatchLineAngle;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFillAreaStyleHatching_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// Positions 2 and 3 take the same point type, so swapping them passes the cast and
			// writes the point to the other field.
			IfcFillAreaStyleHatching e = (IfcFillAreaStyleHatching)o;
			switch (propertyIdx)
			{
			case 0: // HatchLineAppearance
				e.HatchLineAppearance = (IfcCurveStyle)value;
				break;
			case 1: // StartOfNextHatchLine
				e.StartOfNextHatchLine = (IfcHatchLineDistanceSelect)value;
				break;
			case 2: // PointOfReferenceHatchLine
				e.PointOfReferenceHatchLine = (IfcCartesianPoint)value;
				break;
			case 3: // PatternStart
				e.PatternStart = (IfcCartesianPoint)value;
				break;
			case 4: // HatchLineAngle
				e.HatchLineAngle = (IfcPlaneAngleMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFillAreaStyleTileSymbolWithStyle_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcFillAreaStyleTileSymbolWithStyle e = (IfcFillAreaStyleTileSymbolWithStyle)o;
			switch (propertyIdx)
			{
			case 0: // Symbol
				return e.Symbol;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFillAreaStyleTileSymbolWithStyle_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The value must already be of the field's own type; the cast does not convert.
			IfcFillAreaStyleTileSymbolWithStyle e = (IfcFillAreaStyleTileSymbolWithStyle)o;
			switch (propertyIdx)
			{
			case 0: // Symbol
				e.Symbol = (IfcAnnotationSymbolOccurrence)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFillAreaStyleTiles_getProperty( System.Object o, int propertyIdx) {
			// Three positions, 0..2; position 1 returns the set object held by the entity, not a
			// copy made here.
			IfcFillAreaStyleTiles e = (IfcFillAreaStyleTiles)o;
			switch (propertyIdx)
			{
			case 0: // TilingPattern
				return e.TilingPattern;
			case 1: // Tiles
				return e.Tiles;
			case 2: // TilingScale
				return e.TilingScale;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFillAreaStyleTiles_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The order is TilingPattern, Tiles, TilingScale, matching the getter above.
			IfcFillAreaStyleTiles e = (IfcFillAreaStyleTiles)o;
			switch (propertyIdx)
			{
			case 0: // TilingPattern
				e.TilingPattern = (IfcOneDirectionRepeatFactor)value;
				break;
			case 1: // Tiles
				e.Tiles = (SetType<IfcFillAreaStyleTileShapeSelect>)value;
				break;
			case 2: // TilingScale
				e.TilingScale = (IfcPositiveRatioMeasure)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFilterType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcFilterType e = (IfcFilterType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				return e.PredefinedType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed write access of fields
		 */
		public static void IfcFilterType_setProperty( System.Object o, int propertyIdx, System.Object value) {
			// The value must already be of the field's own type; the cast does not convert.
			IfcFilterType e = (IfcFilterType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				e.PredefinedType = (IfcFilterTypeEnum)value;
				break;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		/**
		 * Extension method covering all mpsentities for indexed read access of fields
		 */
		public static System.Object IfcFireSuppressionTerminalType_getProperty( System.Object o, int propertyIdx) {
			// Only position 0 is mapped.
			IfcFireSuppressionTerminalType e = (IfcFireSuppressionTerminalType)o;
			switch (propertyIdx)
			{
			case 0: // PredefinedType
				return e.PredefinedType;
			default:
				throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}//class
}//namespace
