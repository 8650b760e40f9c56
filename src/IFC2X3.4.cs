/*
 * Declares part of the IFC2X3 EXPRESS schema as abstract C# classes. Each class carries an
 * EDMEntity attribute naming its schema entity, and each property carries an EDMAttribute giving
 * the attribute name, whether it is optional, whether it is derived or inverse, and its EXPRESS
 * type string, such as "SET[1:?] OF IfcActorSelect". Inheritance follows the schema's supertype
 * chain, and select types appear as extra interfaces on a class. Entity-valued and select-valued
 * attributes are each paired with a `_new(Type)` method, and aggregate-valued ones with a
 * parameterless `_new()`. Inverse and derived attributes have protected setters, so code outside
 * the class hierarchy can read them but not assign them.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

using System;

namespace Melvedex.Express.schemas.IFC2X3 {
	#region ENTITIES
	/// <summary>
	/// Relates two draughting callouts through two required references. Name and Description are
	/// marked optional, so only the two callout references are mandatory.
	/// </summary>
	[EDMEntity("IfcDraughtingCalloutRelationship")]
	public abstract class IfcDraughtingCalloutRelationship : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("Name", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		
		[EDMAttribute("Description", isOptional="true", type="IfcText")]
		public abstract IfcText Description { get; set; }
		
		/// <summary>
		/// Paired with RelatingDraughtingCallout_new below. That method takes a Type because the
		/// attribute is typed as an entity, which can be filled by a subtype.
		/// </summary>
		[EDMAttribute("RelatingDraughtingCallout", type="IfcDraughtingCallout")]
		public abstract IfcDraughtingCallout RelatingDraughtingCallout { get; set; }
		public abstract IfcDraughtingCallout RelatingDraughtingCallout_new(Type type);
		
		[EDMAttribute("RelatedDraughtingCallout", type="IfcDraughtingCallout")]
		public abstract IfcDraughtingCallout RelatedDraughtingCallout { get; set; }
		public abstract IfcDraughtingCallout RelatedDraughtingCallout_new(Type type);
		#endregion
	} // IfcDraughtingCalloutRelationship
	
	/// <summary>
	/// Adds no attributes of its own. It inherits the four attributes of the relationship, and the
	/// distinct EDMEntity name is what sets it apart from IfcDimensionPair.
	/// </summary>
	[EDMEntity("IfcDimensionCalloutRelationship")]
	public abstract class IfcDimensionCalloutRelationship : IfcDraughtingCalloutRelationship
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDimensionCalloutRelationship
	
	/// <summary>
	/// Curve occurrence used for dimensions. Its only extra member is the inverse set of terminator
	/// symbols that point at it.
	/// </summary>
	[EDMEntity("IfcDimensionCurve")]
	public abstract class IfcDimensionCurve : IfcAnnotationCurveOccurrence
	{
		#region ATTRIBUTES
		/// <summary>
		/// Inverse of IfcTerminatorSymbol.AnnotatedCurve: any terminator whose AnnotatedCurve names
		/// this curve belongs in this set. The SET[0:2] type caps it at two members, for example
		/// one terminator at each end, and allows none.
		/// </summary>
		[EDMAttribute("AnnotatedBySymbols", isInverseFor="IfcTerminatorSymbol.AnnotatedCurve", type="SET[0:2] OF IfcTerminatorSymbol")]
		public abstract InverseType<IfcTerminatorSymbol> AnnotatedBySymbols { get; protected set; }
		#endregion
	} // IfcDimensionCurve
	
	[EDMEntity("IfcTerminatorSymbol")]
	public abstract class IfcTerminatorSymbol : IfcAnnotationSymbolOccurrence
	{
		#region ATTRIBUTES
		/// <summary>
		/// Required forward reference that the inverse AnnotatedBySymbols set on IfcDimensionCurve
		/// is defined against.
		/// </summary>
		[EDMAttribute("AnnotatedCurve", type="IfcAnnotationCurveOccurrence")]
		public abstract IfcAnnotationCurveOccurrence AnnotatedCurve { get; set; }
		public abstract IfcAnnotationCurveOccurrence AnnotatedCurve_new(Type type);
		#endregion
	} // IfcTerminatorSymbol
	
	[EDMEntity("IfcDimensionCurveTerminator")]
	public abstract class IfcDimensionCurveTerminator : IfcTerminatorSymbol
	{
		#region ATTRIBUTES
		/// <summary>
		/// Role is required and typed by an enumeration, so unlike the entity-valued attributes it
		/// has no `_new` companion.
		/// </summary>
		[EDMAttribute("Role", type="IfcDimensionExtentUsage")]
		public abstract IfcDimensionExtentUsage Role { get; set; }
		#endregion
	} // IfcDimensionCurveTerminator
	
	/// <summary>
	/// Like IfcDimensionCalloutRelationship, it declares nothing new and is told apart from it only
	/// by its entity name.
	/// </summary>
	[EDMEntity("IfcDimensionPair")]
	public abstract class IfcDimensionPair : IfcDraughtingCalloutRelationship
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDimensionPair
	
	/// <summary>
	/// Holds seven exponents, one per base physical dimension. Each is declared as a PRIMITIVE and
	/// surfaced as Nullable&lt;long&gt;, so the property can report no value even though none is
	/// marked optional.
	/// </summary>
	[EDMEntity("IfcDimensionalExponents")]
	public abstract class IfcDimensionalExponents : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("LengthExponent", type="PRIMITIVE")]
		public abstract Nullable<long> LengthExponent { get; set; }
		
		[EDMAttribute("MassExponent", type="PRIMITIVE")]
		public abstract Nullable<long> MassExponent { get; set; }
		
		[EDMAttribute("TimeExponent", type="PRIMITIVE")]
		public abstract Nullable<long> TimeExponent { get; set; }
		
		[EDMAttribute("ElectricCurrentExponent", type="PRIMITIVE")]
		public abstract Nullable<long> ElectricCurrentExponent { get; set; }
		
		[EDMAttribute("ThermodynamicTemperatureExponent", type="PRIMITIVE")]
		public abstract Nullable<long> ThermodynamicTemperatureExponent { get; set; }
		
		[EDMAttribute("AmountOfSubstanceExponent", type="PRIMITIVE")]
		public abstract Nullable<long> AmountOfSubstanceExponent { get; set; }
		
		[EDMAttribute("LuminousIntensityExponent", type="PRIMITIVE")]
		public abstract Nullable<long> LuminousIntensityExponent { get; set; }
		#endregion
	} // IfcDimensionalExponents
	
	/// <summary>
	/// Besides the geometric item supertype, it implements two select-type interfaces. That lets a
	/// direction be stored wherever an IfcOrientationSelect or IfcVectorOrDirection value is
	/// expected.
	/// </summary>
	[EDMEntity("IfcDirection")]
	public abstract class IfcDirection : IfcGeometricRepresentationItem, IfcOrientationSelect, IfcVectorOrDirection
	{
		#region ATTRIBUTES
		/// <summary>
		/// LIST[2:3] means two or three ordered ratios, one per axis. A value with one or four
		/// entries falls outside the schema bounds.
		/// </summary>
		[EDMAttribute("DirectionRatios", type="LIST[2:3] OF PRIMITIVE")]
		public abstract ListType<double> DirectionRatios { get; set; }
		/// <summary>
		/// Takes no Type argument because the attribute is a list of primitives rather than an
		/// entity or select.
		/// </summary>
		public abstract ListType<double> DirectionRatios_new();
		
		/// <summary>
		/// Derived as HIINDEX(DirectionRatios), the upper index of the list. EXPRESS lists are
		/// indexed from 1, so ratios (0, 0, 1) give Dim 3 and (1, 0) give Dim 2. The setter is
		/// protected because the value follows from DirectionRatios instead of being assigned.
		/// </summary>
		[EDMAttribute("Dim", isDerivedBy="HIINDEX(DirectionRatios)", type="IfcDimensionCount")]
		public abstract IfcDimensionCount Dim { get; protected set; }
		#endregion
	} // IfcDirection
	
	/// <summary>
	/// isAbstract=true on EDMEntity marks entities that are abstract in the schema. It is not
	/// implied by the C# abstract keyword, which every class in this file carries.
	/// </summary>
	[EDMEntity("IfcElementComponent", isAbstract=true)]
	public abstract class IfcElementComponent : IfcElement
	{
		#region ATTRIBUTES
		#endregion
	} // IfcElementComponent
	
	[EDMEntity("IfcDiscreteAccessory")]
	public abstract class IfcDiscreteAccessory : IfcElementComponent
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDiscreteAccessory
	
	[EDMEntity("IfcElementComponentType", isAbstract=true)]
	public abstract class IfcElementComponentType : IfcElementType
	{
		#region ATTRIBUTES
		#endregion
	} // IfcElementComponentType
	
	[EDMEntity("IfcDiscreteAccessoryType")]
	public abstract class IfcDiscreteAccessoryType : IfcElementComponentType
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDiscreteAccessoryType
	
	/// <summary>
	/// Not flagged isAbstract in EDMEntity, unlike IfcElementComponent, so the schema allows
	/// instances of this entity itself.
	/// </summary>
	[EDMEntity("IfcDistributionElement")]
	public abstract class IfcDistributionElement : IfcElement
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDistributionElement
	
	[EDMEntity("IfcDistributionFlowElement")]
	public abstract class IfcDistributionFlowElement : IfcDistributionElement
	{
		#region ATTRIBUTES
		/// <summary>
		/// Inverse of IfcRelFlowControlElements.RelatingFlowElement, limited to at most one
		/// relationship by SET[0:1]. The same relationship entity appears from the control side as
		/// AssignedToFlowElement on IfcDistributionControlElement.
		/// </summary>
		[EDMAttribute("HasControlElements", isInverseFor="IfcRelFlowControlElements.RelatingFlowElement", type="SET[0:1] OF IfcRelFlowControlElements")]
		public abstract InverseType<IfcRelFlowControlElements> HasControlElements { get; protected set; }
		#endregion
	} // IfcDistributionFlowElement
	
	[EDMEntity("IfcDistributionChamberElement")]
	public abstract class IfcDistributionChamberElement : IfcDistributionFlowElement
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDistributionChamberElement
	
	[EDMEntity("IfcDistributionChamberElementType")]
	public abstract class IfcDistributionChamberElementType : IfcDistributionFlowElementType
	{
		#region ATTRIBUTES
		/// <summary>
		/// Each of the type classes here that adds PredefinedType uses its own enumeration, so
		/// values cannot be mixed between them.
		/// </summary>
		[EDMAttribute("PredefinedType", type="IfcDistributionChamberElementTypeEnum")]
		public abstract IfcDistributionChamberElementTypeEnum PredefinedType { get; set; }
		#endregion
	} // IfcDistributionChamberElementType
	
	[EDMEntity("IfcDistributionControlElement")]
	public abstract class IfcDistributionControlElement : IfcDistributionElement
	{
		#region ATTRIBUTES
		[EDMAttribute("ControlElementId", isOptional="true", type="IfcIdentifier")]
		public abstract IfcIdentifier ControlElementId { get; set; }
		
		/// <summary>
		/// Inverse of IfcRelFlowControlElements.RelatedControlElements: a control element appears
		/// in at most one such relationship.
		/// </summary>
		[EDMAttribute("AssignedToFlowElement", isInverseFor="IfcRelFlowControlElements.RelatedControlElements", type="SET[0:1] OF IfcRelFlowControlElements")]
		public abstract InverseType<IfcRelFlowControlElements> AssignedToFlowElement { get; protected set; }
		#endregion
	} // IfcDistributionControlElement
	
	/// <summary>
	/// Abstract in the schema and carries only inverse sets, each capped at one relationship.
	/// ConnectedFrom and ConnectedTo are named after the port's role in IfcRelConnectsPorts.
	/// </summary>
	[EDMEntity("IfcPort", isAbstract=true)]
	public abstract class IfcPort : IfcProduct
	{
		#region ATTRIBUTES
		[EDMAttribute("ContainedIn", isInverseFor="IfcRelConnectsPortToElement.RelatingPort", type="SET[0:1] OF IfcRelConnectsPortToElement")]
		public abstract InverseType<IfcRelConnectsPortToElement> ContainedIn { get; protected set; }
		
		/// <summary>
		/// This port is the RelatedPort in at most one IfcRelConnectsPorts relationship.
		/// </summary>
		[EDMAttribute("ConnectedFrom", isInverseFor="IfcRelConnectsPorts.RelatedPort", type="SET[0:1] OF IfcRelConnectsPorts")]
		public abstract InverseType<IfcRelConnectsPorts> ConnectedFrom { get; protected set; }
		
		/// <summary>
		/// This port is the RelatingPort in at most one IfcRelConnectsPorts relationship, the
		/// counterpart of ConnectedFrom.
		/// </summary>
		[EDMAttribute("ConnectedTo", isInverseFor="IfcRelConnectsPorts.RelatingPort", type="SET[0:1] OF IfcRelConnectsPorts")]
		public abstract InverseType<IfcRelConnectsPorts> ConnectedTo { get; protected set; }
		#endregion
	} // IfcPort
	
	[EDMEntity("IfcDistributionPort")]
	public abstract class IfcDistributionPort : IfcPort
	{
		#region ATTRIBUTES
		/// <summary>
		/// Optional enumeration, so there is no `_new` companion.
		/// </summary>
		[EDMAttribute("FlowDirection", isOptional="true", type="IfcFlowDirectionEnum")]
		public abstract IfcFlowDirectionEnum FlowDirection { get; set; }
		#endregion
	} // IfcDistributionPort
	
	/// <summary>
	/// Three optional labels describing a document's electronic format. All may be absent.
	/// </summary>
	[EDMEntity("IfcDocumentElectronicFormat")]
	public abstract class IfcDocumentElectronicFormat : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("FileExtension", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel FileExtension { get; set; }
		
		[EDMAttribute("MimeContentType", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel MimeContentType { get; set; }
		
		[EDMAttribute("MimeSubtype", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel MimeSubtype { get; set; }
		#endregion
	} // IfcDocumentElectronicFormat
	
	/// <summary>
	/// Also implements IfcDocumentSelect, as IfcDocumentReference does, so either can fill that
	/// select. Only DocumentId and Name are required; every other forward attribute is optional.
	/// </summary>
	[EDMEntity("IfcDocumentInformation")]
	public abstract class IfcDocumentInformation : EntityTypeBase, IfcDocumentSelect
	{
		#region ATTRIBUTES
		[EDMAttribute("DocumentId", type="IfcIdentifier")]
		public abstract IfcIdentifier DocumentId { get; set; }
		
		[EDMAttribute("Name", type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		
		[EDMAttribute("Description", isOptional="true", type="IfcText")]
		public abstract IfcText Description { get; set; }
		
		/// <summary>
		/// Optional, but the schema type SET[1:?] means that when present it holds at least one
		/// reference, with no upper bound. IfcDocumentReference.ReferenceToDocument is declared as
		/// the inverse of this attribute.
		/// </summary>
		[EDMAttribute("DocumentReferences", isOptional="true", type="SET[1:?] OF IfcDocumentReference")]
		public abstract SetType<IfcDocumentReference> DocumentReferences { get; set; }
		public abstract SetType<IfcDocumentReference> DocumentReferences_new();
		
		[EDMAttribute("Purpose", isOptional="true", type="IfcText")]
		public abstract IfcText Purpose { get; set; }
		
		[EDMAttribute("IntendedUse", isOptional="true", type="IfcText")]
		public abstract IfcText IntendedUse { get; set; }
		
		[EDMAttribute("Scope", isOptional="true", type="IfcText")]
		public abstract IfcText Scope { get; set; }
		
		[EDMAttribute("Revision", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel Revision { get; set; }
		
		/// <summary>
		/// Typed by a select, so DocumentOwner_new takes the concrete Type to use among the
		/// select's members.
		/// </summary>
		[EDMAttribute("DocumentOwner", isOptional="true", type="IfcActorSelect")]
		public abstract IfcActorSelect DocumentOwner { get; set; }
		public abstract IfcActorSelect DocumentOwner_new(Type type);
		
		/// <summary>
		/// Same SET[1:?] rule as DocumentReferences: absent, or one or more actors.
		/// </summary>
		[EDMAttribute("Editors", isOptional="true", type="SET[1:?] OF IfcActorSelect")]
		public abstract SetType<IfcActorSelect> Editors { get; set; }
		public abstract SetType<IfcActorSelect> Editors_new();
		
		[EDMAttribute("CreationTime", isOptional="true", type="IfcDateAndTime")]
		public abstract IfcDateAndTime CreationTime { get; set; }
		public abstract IfcDateAndTime CreationTime_new(Type type);
		
		[EDMAttribute("LastRevisionTime", isOptional="true", type="IfcDateAndTime")]
		public abstract IfcDateAndTime LastRevisionTime { get; set; }
		public abstract IfcDateAndTime LastRevisionTime_new(Type type);
		
		[EDMAttribute("ElectronicFormat", isOptional="true", type="IfcDocumentElectronicFormat")]
		public abstract IfcDocumentElectronicFormat ElectronicFormat { get; set; }
		public abstract IfcDocumentElectronicFormat ElectronicFormat_new(Type type);
		
		[EDMAttribute("ValidFrom", isOptional="true", type="IfcCalendarDate")]
		public abstract IfcCalendarDate ValidFrom { get; set; }
		public abstract IfcCalendarDate ValidFrom_new(Type type);
		
		[EDMAttribute("ValidUntil", isOptional="true", type="IfcCalendarDate")]
		public abstract IfcCalendarDate ValidUntil { get; set; }
		public abstract IfcCalendarDate ValidUntil_new(Type type);
		
		[EDMAttribute("Confidentiality", isOptional="true", type="IfcDocumentConfidentialityEnum")]
		public abstract IfcDocumentConfidentialityEnum Confidentiality { get; set; }
		
		[EDMAttribute("Status", isOptional="true", type="IfcDocumentStatusEnum")]
		public abstract IfcDocumentStatusEnum Status { get; set; }
		
		/// <summary>
		/// Inverse of IfcDocumentInformationRelationship.RelatedDocuments. SET[0:?] means this
		/// document may sit on the related side of any number of relationships.
		/// </summary>
		[EDMAttribute("IsPointedTo", isInverseFor="IfcDocumentInformationRelationship.RelatedDocuments", type="SET[0:?] OF IfcDocumentInformationRelationship")]
		public abstract InverseType<IfcDocumentInformationRelationship> IsPointedTo { get; protected set; }
		
		/// <summary>
		/// Inverse of RelatingDocument, capped at one by SET[0:1], so a document acts as the
		/// relating side of at most one relationship.
		/// </summary>
		[EDMAttribute("IsPointer", isInverseFor="IfcDocumentInformationRelationship.RelatingDocument", type="SET[0:1] OF IfcDocumentInformationRelationship")]
		public abstract InverseType<IfcDocumentInformationRelationship> IsPointer { get; protected set; }
		#endregion
	} // IfcDocumentInformation
	
	/// <summary>
	/// Links one relating document to a non-empty set of related documents. These are the forward
	/// attributes that IsPointer and IsPointedTo on IfcDocumentInformation are defined against.
	/// </summary>
	[EDMEntity("IfcDocumentInformationRelationship")]
	public abstract class IfcDocumentInformationRelationship : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("RelatingDocument", type="IfcDocumentInformation")]
		public abstract IfcDocumentInformation RelatingDocument { get; set; }
		public abstract IfcDocumentInformation RelatingDocument_new(Type type);
		
		/// <summary>
		/// SET[1:?] and not optional, so a schema-valid relationship always names at least one
		/// related document.
		/// </summary>
		[EDMAttribute("RelatedDocuments", type="SET[1:?] OF IfcDocumentInformation")]
		public abstract SetType<IfcDocumentInformation> RelatedDocuments { get; set; }
		public abstract SetType<IfcDocumentInformation> RelatedDocuments_new();
		
		[EDMAttribute("RelationshipType", isOptional="true", type="IfcLabel")]
		public abstract IfcLabel RelationshipType { get; set; }
		#endregion
	} // IfcDocumentInformationRelationship
	
	[EDMEntity("IfcDocumentReference")]
	public abstract class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect
	{
		#region ATTRIBUTES
		/// <summary>
		/// Inverse of IfcDocumentInformation.DocumentReferences, capped at one: a reference belongs
		/// to at most one document information entity.
		/// </summary>
		[EDMAttribute("ReferenceToDocument", isInverseFor="IfcDocumentInformation.DocumentReferences", type="SET[0:1] OF IfcDocumentInformation")]
		public abstract InverseType<IfcDocumentInformation> ReferenceToDocument { get; protected set; }
		#endregion
	} // IfcDocumentReference
	
	[EDMEntity("IfcDoor")]
	public abstract class IfcDoor : IfcBuildingElement
	{
		#region ATTRIBUTES
		/// <summary>
		/// Both sizes are optional positive length measures.
		/// </summary>
		[EDMAttribute("OverallHeight", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallHeight { get; set; }
		
		[EDMAttribute("OverallWidth", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallWidth { get; set; }
		#endregion
	} // IfcDoor
	
	/// <summary>
	/// The root of the property definition chain below. Its inverse set lists every
	/// IfcRelAssociates whose RelatedObjects includes this definition.
	/// </summary>
	[EDMEntity("IfcPropertyDefinition", isAbstract=true)]
	public abstract class IfcPropertyDefinition : IfcRoot
	{
		#region ATTRIBUTES
		[EDMAttribute("HasAssociations", isInverseFor="IfcRelAssociates.RelatedObjects", type="SET[0:?] OF IfcRelAssociates")]
		public abstract InverseType<IfcRelAssociates> HasAssociations { get; protected set; }
		#endregion
	} // IfcPropertyDefinition
	
	[EDMEntity("IfcPropertySetDefinition", isAbstract=true)]
	public abstract class IfcPropertySetDefinition : IfcPropertyDefinition
	{
		#region ATTRIBUTES
		/// <summary>
		/// A property set is the relating definition of at most one IfcRelDefinesByProperties.
		/// </summary>
		[EDMAttribute("PropertyDefinitionOf", isInverseFor="IfcRelDefinesByProperties.RelatingPropertyDefinition", type="SET[0:1] OF IfcRelDefinesByProperties")]
		public abstract InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get; protected set; }
		
		/// <summary>
		/// Inverse of IfcTypeObject.HasPropertySets, capped at one type object.
		/// </summary>
		[EDMAttribute("DefinesType", isInverseFor="IfcTypeObject.HasPropertySets", type="SET[0:1] OF IfcTypeObject")]
		public abstract InverseType<IfcTypeObject> DefinesType { get; protected set; }
		#endregion
	} // IfcPropertySetDefinition
	
	/// <summary>
	/// Every attribute here is optional. The Offset members use IfcLengthMeasure, not the positive
	/// variant used by the others, so they admit zero and negative values.
	/// </summary>
	[EDMEntity("IfcDoorLiningProperties")]
	public abstract class IfcDoorLiningProperties : IfcPropertySetDefinition
	{
		#region ATTRIBUTES
		[EDMAttribute("LiningDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure LiningDepth { get; set; }
		
		[EDMAttribute("LiningThickness", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure LiningThickness { get; set; }
		
		[EDMAttribute("ThresholdDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure ThresholdDepth { get; set; }
		
		[EDMAttribute("ThresholdThickness", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure ThresholdThickness { get; set; }
		
		[EDMAttribute("TransomThickness", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TransomThickness { get; set; }
		
		[EDMAttribute("TransomOffset", isOptional="true", type="IfcLengthMeasure")]
		public abstract IfcLengthMeasure TransomOffset { get; set; }
		
		[EDMAttribute("LiningOffset", isOptional="true", type="IfcLengthMeasure")]
		public abstract IfcLengthMeasure LiningOffset { get; set; }
		
		[EDMAttribute("ThresholdOffset", isOptional="true", type="IfcLengthMeasure")]
		public abstract IfcLengthMeasure ThresholdOffset { get; set; }
		
		[EDMAttribute("CasingThickness", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CasingThickness { get; set; }
		
		[EDMAttribute("CasingDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CasingDepth { get; set; }
		
		/// <summary>
		/// Paired with ShapeAspectStyle_new, which takes a Type because the attribute is
		/// entity-valued.
		/// </summary>
		[EDMAttribute("ShapeAspectStyle", isOptional="true", type="IfcShapeAspect")]
		public abstract IfcShapeAspect ShapeAspectStyle { get; set; }
		public abstract IfcShapeAspect ShapeAspectStyle_new(Type type);
		#endregion
	} // IfcDoorLiningProperties
	
	[EDMEntity("IfcDoorPanelProperties")]
	public abstract class IfcDoorPanelProperties : IfcPropertySetDefinition
	{
		#region ATTRIBUTES
		[EDMAttribute("PanelDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure PanelDepth { get; set; }
		
		/// <summary>
		/// PanelOperation and PanelPosition are required enumerations. The two measures and
		/// ShapeAspectStyle are optional.
		/// </summary>
		[EDMAttribute("PanelOperation", type="IfcDoorPanelOperationEnum")]
		public abstract IfcDoorPanelOperationEnum PanelOperation { get; set; }
		
		/// <summary>
		/// An IfcNormalisedRatioMeasure, not a length, so the width is given as a ratio in the 0 to
		/// 1 range rather than an absolute size.
		/// </summary>
		[EDMAttribute("PanelWidth", isOptional="true", type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure PanelWidth { get; set; }
		
		[EDMAttribute("PanelPosition", type="IfcDoorPanelPositionEnum")]
		public abstract IfcDoorPanelPositionEnum PanelPosition { get; set; }
		
		[EDMAttribute("ShapeAspectStyle", isOptional="true", type="IfcShapeAspect")]
		public abstract IfcShapeAspect ShapeAspectStyle { get; set; }
		public abstract IfcShapeAspect ShapeAspectStyle_new(Type type);
		#endregion
	} // IfcDoorPanelProperties
	
	/// <summary>
	/// Two required enumerations and two required booleans. The booleans are PRIMITIVE and surface
	/// as Nullable&lt;bool&gt;, so null is distinct from false.
	/// </summary>
	[EDMEntity("IfcDoorStyle")]
	public abstract class IfcDoorStyle : IfcTypeProduct
	{
		#region ATTRIBUTES
		[EDMAttribute("OperationType", type="IfcDoorStyleOperationEnum")]
		public abstract IfcDoorStyleOperationEnum OperationType { get; set; }
		
		[EDMAttribute("ConstructionType", type="IfcDoorStyleConstructionEnum")]
		public abstract IfcDoorStyleConstructionEnum ConstructionType { get; set; }
		
		[EDMAttribute("ParameterTakesPrecedence", type="PRIMITIVE")]
		public abstract Nullable<bool> ParameterTakesPrecedence { get; set; }
		
		[EDMAttribute("Sizeable", type="PRIMITIVE")]
		public abstract Nullable<bool> Sizeable { get; set; }
		#endregion
	} // IfcDoorStyle
	
	/// <summary>
	/// Abstract supertype whose Name, unlike the relationship Name above, is required.
	/// </summary>
	[EDMEntity("IfcPreDefinedItem", isAbstract=true)]
	public abstract class IfcPreDefinedItem : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("Name", type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		#endregion
	} // IfcPreDefinedItem
	
	/// <summary>
	/// Adds no attributes, but implements three select interfaces. Every subtype, such as
	/// IfcDraughtingPreDefinedColour, can therefore be used as an IfcColour, fill style or symbol
	/// style.
	/// </summary>
	[EDMEntity("IfcPreDefinedColour", isAbstract=true)]
	public abstract class IfcPreDefinedColour : IfcPreDefinedItem, IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect
	{
		#region ATTRIBUTES
		#endregion
	} // IfcPreDefinedColour
	
	[EDMEntity("IfcDraughtingPreDefinedColour")]
	public abstract class IfcDraughtingPreDefinedColour : IfcPreDefinedColour
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDraughtingPreDefinedColour
	
	/// <summary>
	/// Implements both curve-font selects, so a predefined font fits either.
	/// </summary>
	[EDMEntity("IfcPreDefinedCurveFont", isAbstract=true)]
	public abstract class IfcPreDefinedCurveFont : IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	{
		#region ATTRIBUTES
		#endregion
	} // IfcPreDefinedCurveFont
	
	[EDMEntity("IfcDraughtingPreDefinedCurveFont")]
	public abstract class IfcDraughtingPreDefinedCurveFont : IfcPreDefinedCurveFont
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDraughtingPreDefinedCurveFont
	
	/// <summary>
	/// Implements IfcTextFontSelect, so its subtypes can be used where that select is expected.
	/// </summary>
	[EDMEntity("IfcPreDefinedTextFont", isAbstract=true)]
	public abstract class IfcPreDefinedTextFont : IfcPreDefinedItem, IfcTextFontSelect
	{
		#region ATTRIBUTES
		#endregion
	} // IfcPreDefinedTextFont
	
	[EDMEntity("IfcDraughtingPreDefinedTextFont")]
	public abstract class IfcDraughtingPreDefinedTextFont : IfcPreDefinedTextFont
	{
		#region ATTRIBUTES
		#endregion
	} // IfcDraughtingPreDefinedTextFont
	
	[EDMEntity("IfcDuctFittingType")]
	public abstract class IfcDuctFittingType : IfcFlowFittingType
	{
		#region ATTRIBUTES
		[EDMAttribute("PredefinedType", type="IfcDuctFittingTypeEnum")]
		public abstract IfcDuctFittingTypeEnum PredefinedType { get; set; }
		#endregion
	} // IfcDuctFittingType
	
	[EDMEntity("IfcDuctSegmentType")]
	public abstract class IfcDuctSegmentType : IfcFlowSegmentType
	{
		#region ATTRIBUTES
		[EDMAttribute("PredefinedType", type="IfcDuctSegmentTypeEnum")]
		public abstract IfcDuctSegmentTypeEnum PredefinedType { get; set; }
		#endregion
	} // IfcDuctSegmentType
	
	/// <summary>
	/// Abstract in the schema, and serves only as the supertype for treatment device types such as
	/// IfcDuctSilencerType.
	/// </summary>
	[EDMEntity("IfcFlowTreatmentDeviceType", isAbstract=true)]
	public abstract class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType
	{
		#region ATTRIBUTES
		#endregion
	} // IfcFlowTreatmentDeviceType
	
	[EDMEntity("IfcDuctSilencerType")]
	public abstract class IfcDuctSilencerType : IfcFlowTreatmentDeviceType
	{
		#region ATTRIBUTES
		[EDMAttribute("PredefinedType", type="IfcDuctSilencerTypeEnum")]
		public abstract IfcDuctSilencerTypeEnum PredefinedType { get; set; }
		#endregion
	} // IfcDuctSilencerType
	
	/// <summary>
	/// Topological edge between two required vertices, each with a Type-taking `_new` companion
	/// because a vertex may be a subtype.
	/// </summary>
	[EDMEntity("IfcEdge")]
	public abstract class IfcEdge : IfcTopologicalRepresentationItem
	{
		#region ATTRIBUTES
		[EDMAttribute("EdgeStart", type="IfcVertex")]
		public abstract IfcVertex EdgeStart { get; set; }
		public abstract IfcVertex EdgeStart_new(Type type);
		
		[EDMAttribute("EdgeEnd", type="IfcVertex")]
		public abstract IfcVertex EdgeEnd { get; set; }
		public abstract IfcVertex EdgeEnd_new(Type type);
		#endregion
	} // IfcEdge
	
	/// <summary>
	/// Adds required curve geometry to the edge. It also implements IfcCurveOrEdgeCurve, so it can
	/// stand where either a curve or an edge curve is accepted.
	/// </summary>
	[EDMEntity("IfcEdgeCurve")]
	public abstract class IfcEdgeCurve : IfcEdge, IfcCurveOrEdgeCurve
	{
		#region ATTRIBUTES
		[EDMAttribute("EdgeGeometry", type="IfcCurve")]
		public abstract IfcCurve EdgeGeometry { get; set; }
		public abstract IfcCurve EdgeGeometry_new(Type type);
		
		/// <summary>
		/// Required boolean surfaced as Nullable&lt;bool&gt;. It records whether the edge's
		/// start-to-end sense agrees with the direction of EdgeGeometry.
		/// </summary>
		[EDMAttribute("SameSense", type="PRIMITIVE")]
		public abstract Nullable<bool> SameSense { get; set; }
		#endregion
	} // IfcEdgeCurve
	
	/// <summary>
	/// Declares no attributes and is not flagged isAbstract, so plain IfcLoop instances are allowed
	/// by the schema.
	/// </summary>
	[EDMEntity("IfcLoop")]
	public abstract class IfcLoop : IfcTopologicalRepresentationItem
	{
		#region ATTRIBUTES
		#endregion
	} // IfcLoop
	#endregion // ENTITIES


} // namespace
