/*
 * Builds IFC2X3 entity objects through extension methods on an IFC2X3 model. Each method passes
 * the entity's runtime type, plus any attribute values, to the model's create method and casts the
 * result to the requested entity type. Most entity types get two overloads: one taking only the
 * model, and one whose attributes are all optional and default to null. Attribute values reach
 * create positionally, in the order the parameters are declared, so that order is the contract
 * between these wrappers and create. The methods keep no state of their own and depend only on the
 * model instance they extend.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;



namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
	public static partial class IFC2X3_ExtensionsModel
	{		
		/// <summary>
		/// Passes only the type, so create gets no attribute values. The explicit reference cast
		/// throws InvalidCastException if create returns an object that is not an
		/// IfcPresentationStyleAssignment.
		/// </summary>
		public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC2X3 obj)
		{
			return (IfcPresentationStyleAssignment)obj.create(typeof(IfcPresentationStyleAssignment));
		}

		/// <summary>
		/// Since Styles is optional, a call such as model.newIfcPresentationStyleAssignment() fits
		/// both overloads. C# prefers the candidate that needs no default filled in, so the
		/// overload above wins, and this one runs only when Styles is written out, even as null.
		/// </summary>
		public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC2X3 obj, SetType<IfcPresentationStyleSelect> Styles = null)
		{
			// Styles is create's only attribute value here. A null argument is handed on as null,
			// not swapped for an empty set.
			return (IfcPresentationStyleAssignment)obj.create(typeof(IfcPresentationStyleAssignment), Styles);
		}

		/// <summary>
		/// This pattern repeats for every entity below. The parameterless overload is the one a
		/// bare call reaches.
		/// </summary>
		public static IfcProcedure newIfcProcedure(this IFC2X3 obj)
		{
			return (IfcProcedure)obj.create(typeof(IfcProcedure));
		}

		/// <summary>
		/// Named arguments let a caller set only some attributes. For example,
		/// newIfcProcedure(ProcedureID: id) sends create five nulls (GlobalId through ObjectType),
		/// then id in sixth place, then two more nulls.
		/// </summary>
		public static IfcProcedure newIfcProcedure(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier ProcedureID = null, IfcProcedureTypeEnum ProcedureType = null, IfcLabel UserDefinedProcedureType = null)
		{
			// The argument list copies the parameter list exactly. Reordering either one without
			// the other would hand create values in the wrong slots.
			return (IfcProcedure)obj.create(typeof(IfcProcedure), GlobalId, OwnerHistory, Name, Description, ObjectType, ProcedureID, ProcedureType, UserDefinedProcedureType);
		}

		public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC2X3 obj)
		{
			return (IfcProductDefinitionShape)obj.create(typeof(IfcProductDefinitionShape));
		}

		/// <summary>
		/// Has the same three parameters as newIfcProductRepresentation below. Only the typeof
		/// argument differs, and that alone decides which entity create builds.
		/// </summary>
		public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null)
		{
			return (IfcProductDefinitionShape)obj.create(typeof(IfcProductDefinitionShape), Name, Description, Representations);
		}

		public static IfcProductRepresentation newIfcProductRepresentation(this IFC2X3 obj)
		{
			return (IfcProductRepresentation)obj.create(typeof(IfcProductRepresentation));
		}

		public static IfcProductRepresentation newIfcProductRepresentation(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null)
		{
			// Representations is a ListType, so the caller's ordering of representations is what
			// create receives.
			return (IfcProductRepresentation)obj.create(typeof(IfcProductRepresentation), Name, Description, Representations);
		}

		public static IfcProductsOfCombustionProperties newIfcProductsOfCombustionProperties(this IFC2X3 obj)
		{
			return (IfcProductsOfCombustionProperties)obj.create(typeof(IfcProductsOfCombustionProperties));
		}

		/// <summary>
		/// N20Content, COContent and CO2Content all share the type IfcPositiveRatioMeasure. A
		/// positional mix-up among them still compiles, so named arguments are the only guard
		/// against passing a value into the wrong slot.
		/// </summary>
		public static IfcProductsOfCombustionProperties newIfcProductsOfCombustionProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcSpecificHeatCapacityMeasure SpecificHeatCapacity = null, IfcPositiveRatioMeasure N20Content = null, IfcPositiveRatioMeasure COContent = null, IfcPositiveRatioMeasure CO2Content = null)
		{
			return (IfcProductsOfCombustionProperties)obj.create(typeof(IfcProductsOfCombustionProperties), Material, SpecificHeatCapacity, N20Content, COContent, CO2Content);
		}

		public static IfcProject newIfcProject(this IFC2X3 obj)
		{
			return (IfcProject)obj.create(typeof(IfcProject));
		}

		/// <summary>
		/// Takes nine attributes. The fifth, ObjectType, is followed by LongName and Phase, both
		/// IfcLabel like Name, so these three can be swapped without a compile error.
		/// </summary>
		public static IfcProject newIfcProject(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLabel LongName = null, IfcLabel Phase = null, SetType<IfcRepresentationContext> RepresentationContexts = null, IfcUnitAssignment UnitsInContext = null)
		{
			return (IfcProject)obj.create(typeof(IfcProject), GlobalId, OwnerHistory, Name, Description, ObjectType, LongName, Phase, RepresentationContexts, UnitsInContext);
		}

		public static IfcProjectOrder newIfcProjectOrder(this IFC2X3 obj)
		{
			return (IfcProjectOrder)obj.create(typeof(IfcProjectOrder));
		}

		/// <summary>
		/// ID and Status fall on either side of PredefinedType. A positional call must supply the
		/// enum as the seventh attribute.
		/// </summary>
		public static IfcProjectOrder newIfcProjectOrder(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier ID = null, IfcProjectOrderTypeEnum PredefinedType = null, IfcLabel Status = null)
		{
			return (IfcProjectOrder)obj.create(typeof(IfcProjectOrder), GlobalId, OwnerHistory, Name, Description, ObjectType, ID, PredefinedType, Status);
		}

		public static IfcProjectOrderRecord newIfcProjectOrderRecord(this IFC2X3 obj)
		{
			return (IfcProjectOrderRecord)obj.create(typeof(IfcProjectOrderRecord));
		}

		/// <summary>
		/// Records is the sixth attribute and PredefinedType the seventh. Leaving out Records
		/// positionally is impossible without also nulling it, so use named arguments to set only
		/// the type.
		/// </summary>
		public static IfcProjectOrderRecord newIfcProjectOrderRecord(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, ListType<IfcRelAssignsToProjectOrder> Records = null, IfcProjectOrderRecordTypeEnum PredefinedType = null)
		{
			return (IfcProjectOrderRecord)obj.create(typeof(IfcProjectOrderRecord), GlobalId, OwnerHistory, Name, Description, ObjectType, Records, PredefinedType);
		}

		public static IfcProjectionCurve newIfcProjectionCurve(this IFC2X3 obj)
		{
			return (IfcProjectionCurve)obj.create(typeof(IfcProjectionCurve));
		}

		/// <summary>
		/// Name comes last, after Item and Styles, unlike most entities here where Name comes
		/// early. Positional callers must follow this order.
		/// </summary>
		public static IfcProjectionCurve newIfcProjectionCurve(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
		{
			return (IfcProjectionCurve)obj.create(typeof(IfcProjectionCurve), Item, Styles, Name);
		}

		public static IfcProjectionElement newIfcProjectionElement(this IFC2X3 obj)
		{
			return (IfcProjectionElement)obj.create(typeof(IfcProjectionElement));
		}

		/// <summary>
		/// Has the eight-attribute product layout: five identity fields, then ObjectPlacement,
		/// Representation and Tag. newIfcRampFlight below uses the same layout.
		/// </summary>
		public static IfcProjectionElement newIfcProjectionElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			return (IfcProjectionElement)obj.create(typeof(IfcProjectionElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}

		public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC2X3 obj)
		{
			return (IfcPropertyBoundedValue)obj.create(typeof(IfcPropertyBoundedValue));
		}

		/// <summary>
		/// UpperBoundValue comes before LowerBoundValue, and both are IfcValue. Passing them
		/// positionally in lower-then-upper order compiles, but it reverses the bounds that create
		/// receives.
		/// </summary>
		public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcValue UpperBoundValue = null, IfcValue LowerBoundValue = null, IfcUnit Unit = null)
		{
			return (IfcPropertyBoundedValue)obj.create(typeof(IfcPropertyBoundedValue), Name, Description, UpperBoundValue, LowerBoundValue, Unit);
		}

		public static IfcPropertyConstraintRelationship newIfcPropertyConstraintRelationship(this IFC2X3 obj)
		{
			return (IfcPropertyConstraintRelationship)obj.create(typeof(IfcPropertyConstraintRelationship));
		}

		/// <summary>
		/// RelatingConstraint is a single IfcConstraint while RelatedProperties is a SetType. A
		/// null for either reaches create as null.
		/// </summary>
		public static IfcPropertyConstraintRelationship newIfcPropertyConstraintRelationship(this IFC2X3 obj, IfcConstraint RelatingConstraint = null, SetType<IfcProperty> RelatedProperties = null, IfcLabel Name = null, IfcText Description = null)
		{
			return (IfcPropertyConstraintRelationship)obj.create(typeof(IfcPropertyConstraintRelationship), RelatingConstraint, RelatedProperties, Name, Description);
		}

		public static IfcPropertyDependencyRelationship newIfcPropertyDependencyRelationship(this IFC2X3 obj)
		{
			return (IfcPropertyDependencyRelationship)obj.create(typeof(IfcPropertyDependencyRelationship));
		}

		/// <summary>
		/// DependingProperty and DependantProperty are both IfcProperty, so swapping them
		/// positionally compiles while reversing the relationship's direction as seen by create.
		/// </summary>
		public static IfcPropertyDependencyRelationship newIfcPropertyDependencyRelationship(this IFC2X3 obj, IfcProperty DependingProperty = null, IfcProperty DependantProperty = null, IfcLabel Name = null, IfcText Description = null, IfcText Expression = null)
		{
			return (IfcPropertyDependencyRelationship)obj.create(typeof(IfcPropertyDependencyRelationship), DependingProperty, DependantProperty, Name, Description, Expression);
		}

		public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC2X3 obj)
		{
			return (IfcPropertyEnumeratedValue)obj.create(typeof(IfcPropertyEnumeratedValue));
		}

		/// <summary>
		/// EnumerationValues carries the values as a ListType and EnumerationReference is a
		/// separate IfcPropertyEnumeration. Both are forwarded unchanged in that order.
		/// </summary>
		public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> EnumerationValues = null, IfcPropertyEnumeration EnumerationReference = null)
		{
			return (IfcPropertyEnumeratedValue)obj.create(typeof(IfcPropertyEnumeratedValue), Name, Description, EnumerationValues, EnumerationReference);
		}

		public static IfcPropertyEnumeration newIfcPropertyEnumeration(this IFC2X3 obj)
		{
			return (IfcPropertyEnumeration)obj.create(typeof(IfcPropertyEnumeration));
		}

		/// <summary>
		/// This entity has no Description, so its second argument is the value list itself. It is
		/// not text as in the neighbouring property entities.
		/// </summary>
		public static IfcPropertyEnumeration newIfcPropertyEnumeration(this IFC2X3 obj, IfcLabel Name = null, ListType<IfcValue> EnumerationValues = null, IfcUnit Unit = null)
		{
			return (IfcPropertyEnumeration)obj.create(typeof(IfcPropertyEnumeration), Name, EnumerationValues, Unit);
		}

		public static IfcPropertyListValue newIfcPropertyListValue(this IFC2X3 obj)
		{
			return (IfcPropertyListValue)obj.create(typeof(IfcPropertyListValue));
		}

		public static IfcPropertyListValue newIfcPropertyListValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> ListValues = null, IfcUnit Unit = null)
		{
			return (IfcPropertyListValue)obj.create(typeof(IfcPropertyListValue), Name, Description, ListValues, Unit);
		}

		public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC2X3 obj)
		{
			return (IfcPropertyReferenceValue)obj.create(typeof(IfcPropertyReferenceValue));
		}

		/// <summary>
		/// UsageName precedes PropertyReference. A positional call with one argument sets Name
		/// only.
		/// </summary>
		public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcLabel UsageName = null, IfcObjectReferenceSelect PropertyReference = null)
		{
			return (IfcPropertyReferenceValue)obj.create(typeof(IfcPropertyReferenceValue), Name, Description, UsageName, PropertyReference);
		}

		public static IfcPropertySet newIfcPropertySet(this IFC2X3 obj)
		{
			return (IfcPropertySet)obj.create(typeof(IfcPropertySet));
		}

		/// <summary>
		/// Uses the five identity-style attributes. HasProperties is a SetType&lt;IfcProperty&gt;
		/// handed to create as given, including null.
		/// </summary>
		public static IfcPropertySet newIfcPropertySet(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProperty> HasProperties = null)
		{
			return (IfcPropertySet)obj.create(typeof(IfcPropertySet), GlobalId, OwnerHistory, Name, Description, HasProperties);
		}

		public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC2X3 obj)
		{
			return (IfcPropertySingleValue)obj.create(typeof(IfcPropertySingleValue));
		}

		/// <summary>
		/// Worked example: newIfcPropertySingleValue(Name: n, NominalValue: v) calls create with
		/// (n, null, v, null), so Description and Unit arrive as null.
		/// </summary>
		public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcValue NominalValue = null, IfcUnit Unit = null)
		{
			return (IfcPropertySingleValue)obj.create(typeof(IfcPropertySingleValue), Name, Description, NominalValue, Unit);
		}

		public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC2X3 obj)
		{
			return (IfcPropertyTableValue)obj.create(typeof(IfcPropertyTableValue));
		}

		/// <summary>
		/// Takes seven attributes. DefiningValues and DefinedValues are both
		/// ListType&lt;IfcValue&gt;, and DefiningUnit and DefinedUnit are both IfcUnit, so each
		/// pair can be swapped without a compile error. Expression sits between the two pairs.
		/// </summary>
		public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> DefiningValues = null, ListType<IfcValue> DefinedValues = null, IfcText Expression = null, IfcUnit DefiningUnit = null, IfcUnit DefinedUnit = null)
		{
			return (IfcPropertyTableValue)obj.create(typeof(IfcPropertyTableValue), Name, Description, DefiningValues, DefinedValues, Expression, DefiningUnit, DefinedUnit);
		}

		public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC2X3 obj)
		{
			return (IfcProtectiveDeviceType)obj.create(typeof(IfcProtectiveDeviceType));
		}

		/// <summary>
		/// Has the ten-attribute type layout shared by the pump, railing and ramp-flight types
		/// below. Tag and ElementType are adjacent IfcLabel values, and PredefinedType is the tenth
		/// argument to create.
		/// </summary>
		public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcProtectiveDeviceTypeEnum PredefinedType = null)
		{
			return (IfcProtectiveDeviceType)obj.create(typeof(IfcProtectiveDeviceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcProxy newIfcProxy(this IFC2X3 obj)
		{
			return (IfcProxy)obj.create(typeof(IfcProxy));
		}

		/// <summary>
		/// ProxyType comes before Tag here, which is the reverse of newIfcRailing, where Tag
		/// precedes PredefinedType. Copying a positional call between them would misplace both
		/// values.
		/// </summary>
		public static IfcProxy newIfcProxy(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcObjectTypeEnum ProxyType = null, IfcLabel Tag = null)
		{
			return (IfcProxy)obj.create(typeof(IfcProxy), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, ProxyType, Tag);
		}

		public static IfcPumpType newIfcPumpType(this IFC2X3 obj)
		{
			return (IfcPumpType)obj.create(typeof(IfcPumpType));
		}

		public static IfcPumpType newIfcPumpType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPumpTypeEnum PredefinedType = null)
		{
			// Passes the same ten values, in the same order, as newIfcProtectiveDeviceType. Only
			// the type argument and the enum type of PredefinedType differ.
			return (IfcPumpType)obj.create(typeof(IfcPumpType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcQuantityArea newIfcQuantityArea(this IFC2X3 obj)
		{
			return (IfcQuantityArea)obj.create(typeof(IfcQuantityArea));
		}

		/// <summary>
		/// The quantity constructors share one shape: Name, Description, an IfcNamedUnit, and a
		/// measure last. For example, newIfcQuantityArea(AreaValue: a) sends create (null, null,
		/// null, a).
		/// </summary>
		public static IfcQuantityArea newIfcQuantityArea(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcAreaMeasure AreaValue = null)
		{
			return (IfcQuantityArea)obj.create(typeof(IfcQuantityArea), Name, Description, Unit, AreaValue);
		}

		public static IfcQuantityCount newIfcQuantityCount(this IFC2X3 obj)
		{
			return (IfcQuantityCount)obj.create(typeof(IfcQuantityCount));
		}

		/// <summary>
		/// CountValue is an IfcCountMeasure and goes fourth, after Unit.
		/// </summary>
		public static IfcQuantityCount newIfcQuantityCount(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcCountMeasure CountValue = null)
		{
			return (IfcQuantityCount)obj.create(typeof(IfcQuantityCount), Name, Description, Unit, CountValue);
		}

		public static IfcQuantityLength newIfcQuantityLength(this IFC2X3 obj)
		{
			return (IfcQuantityLength)obj.create(typeof(IfcQuantityLength));
		}

		/// <summary>
		/// LengthValue goes fourth. Passing only a Name and a value positionally would put the
		/// value into Description's slot, so name the value argument.
		/// </summary>
		public static IfcQuantityLength newIfcQuantityLength(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcLengthMeasure LengthValue = null)
		{
			return (IfcQuantityLength)obj.create(typeof(IfcQuantityLength), Name, Description, Unit, LengthValue);
		}

		public static IfcQuantityTime newIfcQuantityTime(this IFC2X3 obj)
		{
			return (IfcQuantityTime)obj.create(typeof(IfcQuantityTime));
		}

		/// <summary>
		/// TimeValue is an IfcTimeMeasure forwarded as the fourth value.
		/// </summary>
		public static IfcQuantityTime newIfcQuantityTime(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcTimeMeasure TimeValue = null)
		{
			return (IfcQuantityTime)obj.create(typeof(IfcQuantityTime), Name, Description, Unit, TimeValue);
		}

		public static IfcQuantityVolume newIfcQuantityVolume(this IFC2X3 obj)
		{
			return (IfcQuantityVolume)obj.create(typeof(IfcQuantityVolume));
		}

		public static IfcQuantityVolume newIfcQuantityVolume(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcVolumeMeasure VolumeValue = null)
		{
			// VolumeValue reaches create last, after Unit.
			return (IfcQuantityVolume)obj.create(typeof(IfcQuantityVolume), Name, Description, Unit, VolumeValue);
		}

		public static IfcQuantityWeight newIfcQuantityWeight(this IFC2X3 obj)
		{
			return (IfcQuantityWeight)obj.create(typeof(IfcQuantityWeight));
		}

		/// <summary>
		/// WeightValue is typed IfcMassMeasure despite its name, and it is forwarded as the fourth
		/// value.
		/// </summary>
		public static IfcQuantityWeight newIfcQuantityWeight(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcMassMeasure WeightValue = null)
		{
			return (IfcQuantityWeight)obj.create(typeof(IfcQuantityWeight), Name, Description, Unit, WeightValue);
		}

		public static IfcRadiusDimension newIfcRadiusDimension(this IFC2X3 obj)
		{
			return (IfcRadiusDimension)obj.create(typeof(IfcRadiusDimension));
		}

		/// <summary>
		/// Contents is the only attribute. A call with no arguments still picks the parameterless
		/// overload above, not this one with a null.
		/// </summary>
		public static IfcRadiusDimension newIfcRadiusDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
		{
			return (IfcRadiusDimension)obj.create(typeof(IfcRadiusDimension), Contents);
		}

		public static IfcRailing newIfcRailing(this IFC2X3 obj)
		{
			return (IfcRailing)obj.create(typeof(IfcRailing));
		}

		/// <summary>
		/// PredefinedType is the ninth and last argument, after Tag. newIfcRamp below uses the same
		/// slot for ShapeType.
		/// </summary>
		public static IfcRailing newIfcRailing(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRailingTypeEnum PredefinedType = null)
		{
			return (IfcRailing)obj.create(typeof(IfcRailing), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}

		public static IfcRailingType newIfcRailingType(this IFC2X3 obj)
		{
			return (IfcRailingType)obj.create(typeof(IfcRailingType));
		}

		/// <summary>
		/// Same ten-attribute type layout as the other type constructors, with IfcRailingTypeEnum
		/// as the tenth value.
		/// </summary>
		public static IfcRailingType newIfcRailingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcRailingTypeEnum PredefinedType = null)
		{
			return (IfcRailingType)obj.create(typeof(IfcRailingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcRamp newIfcRamp(this IFC2X3 obj)
		{
			return (IfcRamp)obj.create(typeof(IfcRamp));
		}

		/// <summary>
		/// ShapeType takes the ninth position that other products in this class fill with a
		/// predefined type. Its value type is IfcRampTypeEnum.
		/// </summary>
		public static IfcRamp newIfcRamp(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRampTypeEnum ShapeType = null)
		{
			return (IfcRamp)obj.create(typeof(IfcRamp), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ShapeType);
		}

		public static IfcRampFlight newIfcRampFlight(this IFC2X3 obj)
		{
			return (IfcRampFlight)obj.create(typeof(IfcRampFlight));
		}

		/// <summary>
		/// Has the eight-attribute product layout with no enum. The last value create receives is
		/// Tag.
		/// </summary>
		public static IfcRampFlight newIfcRampFlight(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			return (IfcRampFlight)obj.create(typeof(IfcRampFlight), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}

		public static IfcRampFlightType newIfcRampFlightType(this IFC2X3 obj)
		{
			return (IfcRampFlightType)obj.create(typeof(IfcRampFlightType));
		}

		public static IfcRampFlightType newIfcRampFlightType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcRampFlightTypeEnum PredefinedType = null)
		{
			// Ends the ten-attribute call with IfcRampFlightTypeEnum PredefinedType. As with every
			// pair here, omitted arguments arrive as null.
			return (IfcRampFlightType)obj.create(typeof(IfcRampFlightType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		/// <summary>
		/// Only the parameterless form is present for this entity. Attribute values for it cannot
		/// be passed through create by this class.
		/// </summary>
		public static IfcRationalBezierCurve newIfcRationalBezierCurve(this IFC2X3 obj)
		{
			// The type argument is the only input create gets. The cast fails with
			// InvalidCastException if create returns an object that is not an
			// IfcRationalBezierCurve.
			return (IfcRationalBezierCurve)obj.create(typeof(IfcRationalBezierCurve));
		}
	}
}
