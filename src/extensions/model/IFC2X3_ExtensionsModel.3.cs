/*
 * Builds IFC2X3 entity instances through extension methods on an IFC2X3 model object. Each method
 * passes the runtime type of the entity, then its own arguments in declaration order, to
 * obj.create, and casts the result to that entity type. Most entities get a pair of overloads: one
 * that takes only the model and calls create with the type alone, and one whose every attribute is
 * optional and whose values, null where omitted, are all passed on by position. No method holds
 * state or checks its arguments, so everything apart from the cast is left to create. Reordering a
 * parameter list changes which value lands in which position of the create call.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
    public static partial class IFC2X3_ExtensionsModel {


        /// <summary>
        /// This entity has no parameterless overload, so a call that gives only the model binds
        /// here and passes four explicit nulls to create. The two callout parameters share a type,
        /// so swapping them still compiles and silently exchanges the relating and related ends.
        /// Named arguments keep them apart. The parameter list is identical to
        /// newIfcDraughtingCalloutRelationship, and only the type given to create differs.
        /// </summary>
        public static IfcDimensionPair newIfcDimensionPair(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcDraughtingCallout RelatingDraughtingCallout = null, IfcDraughtingCallout RelatedDraughtingCallout = null) {
            // The explicit cast throws InvalidCastException if create returns an object of some
            // other type. A null result passes through the cast as null. Every factory below
            // behaves the same way.
            return  (IfcDimensionPair)obj.create(typeof(IfcDimensionPair), Name, Description, RelatingDraughtingCallout, RelatedDraughtingCallout);
        }

        /// <summary>
        /// A call written as model.newIfcDimensionalExponents() resolves to this overload rather
        /// than the one below. C# prefers the candidate that needs no default values filled in, so
        /// create receives the type alone and not seven nulls. The same tie-break applies to every
        /// parameterless and optional pair in this class.
        /// </summary>
        public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC2X3 obj) {
            return  (IfcDimensionalExponents)obj.create(typeof(IfcDimensionalExponents));
        }

        /// <summary>
        /// The default of long? is null, so an omitted exponent reaches create as null, not 0. For
        /// example, a call with LengthExponent: 1 and TimeExponent: -2 passes (1, null, -2, null,
        /// null, null, null) after the type. At least one argument must be supplied for this
        /// overload to win over the parameterless one.
        /// </summary>
        public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC2X3 obj, long? LengthExponent = default , long? MassExponent = default , long? TimeExponent = default , long? ElectricCurrentExponent = default , long? ThermodynamicTemperatureExponent = default , long? AmountOfSubstanceExponent = default , long? LuminousIntensityExponent = default) {
            return  (IfcDimensionalExponents)obj.create(typeof(IfcDimensionalExponents), LengthExponent, MassExponent, TimeExponent, ElectricCurrentExponent, ThermodynamicTemperatureExponent, AmountOfSubstanceExponent, LuminousIntensityExponent);
        }

        public static IfcDirection newIfcDirection(this IFC2X3 obj) {
            return  (IfcDirection)obj.create(typeof(IfcDirection));
        }

        /// <summary>
        /// The DirectionRatios reference goes to create as given, and this method does not look at
        /// how many ratios the list holds. Omitting it sends null, not an empty list.
        /// </summary>
        public static IfcDirection newIfcDirection(this IFC2X3 obj, ListType<double> DirectionRatios = null) {
            return  (IfcDirection)obj.create(typeof(IfcDirection), DirectionRatios);
        }

        public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC2X3 obj) {
            return  (IfcDiscreteAccessory)obj.create(typeof(IfcDiscreteAccessory));
        }

        /// <summary>
        /// The eight parameters follow the same order as the other element factories here, so a
        /// call can move between them by changing only the method name. Name and ObjectType are
        /// both IfcLabel, so transposing them positionally compiles without any warning.
        /// </summary>
        public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) {
            return  (IfcDiscreteAccessory)obj.create(typeof(IfcDiscreteAccessory), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
        }

        public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC2X3 obj) {
            return  (IfcDiscreteAccessoryType)obj.create(typeof(IfcDiscreteAccessoryType));
        }

        /// <summary>
        /// Type factories take ApplicableOccurrence, HasPropertySets and RepresentationMaps between
        /// Description and Tag. Their Tag is an IfcLabel, unlike the IfcIdentifier Tag of the
        /// element factories. Tag and ElementType share the IfcLabel type, so their relative order
        /// matters when passing by position.
        /// </summary>
        public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null) {
            return  (IfcDiscreteAccessoryType)obj.create(typeof(IfcDiscreteAccessoryType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
        }

        public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC2X3 obj) {
            return  (IfcDistributionChamberElement)obj.create(typeof(IfcDistributionChamberElement));
        }

        /// <summary>
        /// The parameter list matches newIfcDistributionElement exactly; only the type given to
        /// create distinguishes the two.
        /// </summary>
        public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) {
            return  (IfcDistributionChamberElement)obj.create(typeof(IfcDistributionChamberElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
        }

        public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC2X3 obj) {
            return  (IfcDistributionChamberElementType)obj.create(typeof(IfcDistributionChamberElementType));
        }

        /// <summary>
        /// PredefinedType is added as the tenth value after ElementType. Leaving it out sends null,
        /// not any particular member of the enumeration type.
        /// </summary>
        public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDistributionChamberElementTypeEnum PredefinedType = null) {
            return  (IfcDistributionChamberElementType)obj.create(typeof(IfcDistributionChamberElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }

        public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC2X3 obj) {
            return  (IfcDistributionControlElement)obj.create(typeof(IfcDistributionControlElement));
        }

        /// <summary>
        /// ControlElementId comes right after Tag and has the same IfcIdentifier type. A positional
        /// call that transposes the two still compiles and gives each the other's value, which
        /// named arguments prevent.
        /// </summary>
        public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcIdentifier ControlElementId = null) {
            return  (IfcDistributionControlElement)obj.create(typeof(IfcDistributionControlElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ControlElementId);
        }

        public static IfcDistributionElement newIfcDistributionElement(this IFC2X3 obj) {
            return  (IfcDistributionElement)obj.create(typeof(IfcDistributionElement));
        }

        /// <summary>
        /// The base element factory forwards the eight values shared by the element factories in
        /// this class, with nothing extra.
        /// </summary>
        public static IfcDistributionElement newIfcDistributionElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) {
            return  (IfcDistributionElement)obj.create(typeof(IfcDistributionElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
        }

        public static IfcDistributionElementType newIfcDistributionElementType(this IFC2X3 obj) {
            return  (IfcDistributionElementType)obj.create(typeof(IfcDistributionElementType));
        }

        /// <summary>
        /// The nine values match those of newIfcDiscreteAccessoryType position for position.
        /// </summary>
        public static IfcDistributionElementType newIfcDistributionElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null) {
            return  (IfcDistributionElementType)obj.create(typeof(IfcDistributionElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
        }

        public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC2X3 obj) {
            return  (IfcDistributionFlowElement)obj.create(typeof(IfcDistributionFlowElement));
        }

        /// <summary>
        /// The parameters match newIfcDistributionElement, so code building either kind of element
        /// can share one argument list.
        /// </summary>
        public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) {
            return  (IfcDistributionFlowElement)obj.create(typeof(IfcDistributionFlowElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
        }

        public static IfcDistributionPort newIfcDistributionPort(this IFC2X3 obj) {
            return  (IfcDistributionPort)obj.create(typeof(IfcDistributionPort));
        }

        /// <summary>
        /// This port factory has no Tag parameter. The eighth value sent to create is
        /// FlowDirection, so an argument list copied from an element factory must have its last
        /// entry changed.
        /// </summary>
        public static IfcDistributionPort newIfcDistributionPort(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcFlowDirectionEnum FlowDirection = null) {
            return  (IfcDistributionPort)obj.create(typeof(IfcDistributionPort), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, FlowDirection);
        }

        public static IfcDocumentElectronicFormat newIfcDocumentElectronicFormat(this IFC2X3 obj) {
            return  (IfcDocumentElectronicFormat)obj.create(typeof(IfcDocumentElectronicFormat));
        }

        /// <summary>
        /// All three parameters are IfcLabel, so position alone decides which value becomes the
        /// extension, the content type or the subtype.
        /// </summary>
        public static IfcDocumentElectronicFormat newIfcDocumentElectronicFormat(this IFC2X3 obj, IfcLabel FileExtension = null, IfcLabel MimeContentType = null, IfcLabel MimeSubtype = null) {
            return  (IfcDocumentElectronicFormat)obj.create(typeof(IfcDocumentElectronicFormat), FileExtension, MimeContentType, MimeSubtype);
        }

        public static IfcDocumentInformation newIfcDocumentInformation(this IFC2X3 obj) {
            return  (IfcDocumentInformation)obj.create(typeof(IfcDocumentInformation));
        }

        /// <summary>
        /// Seventeen values are passed on in declaration order. CreationTime and LastRevisionTime
        /// share a type, and so do ValidFrom and ValidUntil, so transposing either pair compiles.
        /// DocumentOwner takes one actor, while Editors takes a set of them.
        /// </summary>
        public static IfcDocumentInformation newIfcDocumentInformation(this IFC2X3 obj, IfcIdentifier DocumentId = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDocumentReference> DocumentReferences = null, IfcText Purpose = null, IfcText IntendedUse = null, IfcText Scope = null, IfcLabel Revision = null, IfcActorSelect DocumentOwner = null, SetType<IfcActorSelect> Editors = null, IfcDateAndTime CreationTime = null, IfcDateAndTime LastRevisionTime = null, IfcDocumentElectronicFormat ElectronicFormat = null, IfcCalendarDate ValidFrom = null, IfcCalendarDate ValidUntil = null, IfcDocumentConfidentialityEnum Confidentiality = null, IfcDocumentStatusEnum Status = null) {
            return  (IfcDocumentInformation)obj.create(typeof(IfcDocumentInformation), DocumentId, Name, Description, DocumentReferences, Purpose, IntendedUse, Scope, Revision, DocumentOwner, Editors, CreationTime, LastRevisionTime, ElectronicFormat, ValidFrom, ValidUntil, Confidentiality, Status);
        }

        public static IfcDocumentInformationRelationship newIfcDocumentInformationRelationship(this IFC2X3 obj) {
            return  (IfcDocumentInformationRelationship)obj.create(typeof(IfcDocumentInformationRelationship));
        }

        /// <summary>
        /// RelatingDocument is a single entity and RelatedDocuments is a set. This method does not
        /// stop the relating document from also appearing in the related set.
        /// </summary>
        public static IfcDocumentInformationRelationship newIfcDocumentInformationRelationship(this IFC2X3 obj, IfcDocumentInformation RelatingDocument = null, SetType<IfcDocumentInformation> RelatedDocuments = null, IfcLabel RelationshipType = null) {
            return  (IfcDocumentInformationRelationship)obj.create(typeof(IfcDocumentInformationRelationship), RelatingDocument, RelatedDocuments, RelationshipType);
        }

        public static IfcDocumentReference newIfcDocumentReference(this IFC2X3 obj) {
            return  (IfcDocumentReference)obj.create(typeof(IfcDocumentReference));
        }

        /// <summary>
        /// Location and Name are both IfcLabel, with the IfcIdentifier ItemReference between them.
        /// Positional callers must keep Location first and Name last.
        /// </summary>
        public static IfcDocumentReference newIfcDocumentReference(this IFC2X3 obj, IfcLabel Location = null, IfcIdentifier ItemReference = null, IfcLabel Name = null) {
            return  (IfcDocumentReference)obj.create(typeof(IfcDocumentReference), Location, ItemReference, Name);
        }

        public static IfcDoor newIfcDoor(this IFC2X3 obj) {
            return  (IfcDoor)obj.create(typeof(IfcDoor));
        }

        /// <summary>
        /// OverallHeight comes before OverallWidth, and both are IfcPositiveLengthMeasure. For
        /// example, a call passing 2100 then 900 sets the height to 2100.
        /// </summary>
        public static IfcDoor newIfcDoor(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure OverallWidth = null) {
            return  (IfcDoor)obj.create(typeof(IfcDoor), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth);
        }

        public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC2X3 obj) {
            return  (IfcDoorLiningProperties)obj.create(typeof(IfcDoorLiningProperties));
        }

        /// <summary>
        /// Fifteen values are passed on. Eight are IfcPositiveLengthMeasure and three are
        /// IfcLengthMeasure, so a misordered positional call can still compile. The three offset
        /// parameters come after TransomThickness and before CasingThickness.
        /// </summary>
        public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure LiningDepth = null, IfcPositiveLengthMeasure LiningThickness = null, IfcPositiveLengthMeasure ThresholdDepth = null, IfcPositiveLengthMeasure ThresholdThickness = null, IfcPositiveLengthMeasure TransomThickness = null, IfcLengthMeasure TransomOffset = null, IfcLengthMeasure LiningOffset = null, IfcLengthMeasure ThresholdOffset = null, IfcPositiveLengthMeasure CasingThickness = null, IfcPositiveLengthMeasure CasingDepth = null, IfcShapeAspect ShapeAspectStyle = null) {
            return  (IfcDoorLiningProperties)obj.create(typeof(IfcDoorLiningProperties), GlobalId, OwnerHistory, Name, Description, LiningDepth, LiningThickness, ThresholdDepth, ThresholdThickness, TransomThickness, TransomOffset, LiningOffset, ThresholdOffset, CasingThickness, CasingDepth, ShapeAspectStyle);
        }

        public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC2X3 obj) {
            return  (IfcDoorPanelProperties)obj.create(typeof(IfcDoorPanelProperties));
        }

        /// <summary>
        /// Nine values are passed on. PanelOperation and PanelPosition, the two enumerations,
        /// alternate with the depth and width measures, and ShapeAspectStyle comes last.
        /// </summary>
        public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure PanelDepth = null, IfcDoorPanelOperationEnum PanelOperation = null, IfcNormalisedRatioMeasure PanelWidth = null, IfcDoorPanelPositionEnum PanelPosition = null, IfcShapeAspect ShapeAspectStyle = null) {
            return  (IfcDoorPanelProperties)obj.create(typeof(IfcDoorPanelProperties), GlobalId, OwnerHistory, Name, Description, PanelDepth, PanelOperation, PanelWidth, PanelPosition, ShapeAspectStyle);
        }

        public static IfcDoorStyle newIfcDoorStyle(this IFC2X3 obj) {
            return  (IfcDoorStyle)obj.create(typeof(IfcDoorStyle));
        }

        /// <summary>
        /// ParameterTakesPrecedence and Sizeable are bool?, so omitting either sends null, which is
        /// different from false. For example, passing Sizeable: false sends false, while leaving it
        /// out sends null at the twelfth position.
        /// </summary>
        public static IfcDoorStyle newIfcDoorStyle(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcDoorStyleOperationEnum OperationType = null, IfcDoorStyleConstructionEnum ConstructionType = null, bool? ParameterTakesPrecedence = default , bool? Sizeable = default) {
            return  (IfcDoorStyle)obj.create(typeof(IfcDoorStyle), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, OperationType, ConstructionType, ParameterTakesPrecedence, Sizeable);
        }

        public static IfcDraughtingCallout newIfcDraughtingCallout(this IFC2X3 obj) {
            return  (IfcDraughtingCallout)obj.create(typeof(IfcDraughtingCallout));
        }

        /// <summary>
        /// The Contents set goes to create as given. Omitting it sends null, not an empty set.
        /// </summary>
        public static IfcDraughtingCallout newIfcDraughtingCallout(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null) {
            return  (IfcDraughtingCallout)obj.create(typeof(IfcDraughtingCallout), Contents);
        }

        public static IfcDraughtingCalloutRelationship newIfcDraughtingCalloutRelationship(this IFC2X3 obj) {
            return  (IfcDraughtingCalloutRelationship)obj.create(typeof(IfcDraughtingCalloutRelationship));
        }

        /// <summary>
        /// The signature matches newIfcDimensionPair, and the two callout parameters can be swapped
        /// without a compile error in the same way.
        /// </summary>
        public static IfcDraughtingCalloutRelationship newIfcDraughtingCalloutRelationship(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcDraughtingCallout RelatingDraughtingCallout = null, IfcDraughtingCallout RelatedDraughtingCallout = null) {
            return  (IfcDraughtingCalloutRelationship)obj.create(typeof(IfcDraughtingCalloutRelationship), Name, Description, RelatingDraughtingCallout, RelatedDraughtingCallout);
        }

        public static IfcDraughtingPreDefinedColour newIfcDraughtingPreDefinedColour(this IFC2X3 obj) {
            return  (IfcDraughtingPreDefinedColour)obj.create(typeof(IfcDraughtingPreDefinedColour));
        }

        /// <summary>
        /// Writing Name: null explicitly still binds here, because an argument is supplied, so
        /// create receives one null value. A call without arguments reaches the parameterless
        /// overload, which sends no value at all.
        /// </summary>
        public static IfcDraughtingPreDefinedColour newIfcDraughtingPreDefinedColour(this IFC2X3 obj, IfcLabel Name = null) {
            return  (IfcDraughtingPreDefinedColour)obj.create(typeof(IfcDraughtingPreDefinedColour), Name);
        }

        public static IfcDraughtingPreDefinedCurveFont newIfcDraughtingPreDefinedCurveFont(this IFC2X3 obj) {
            return  (IfcDraughtingPreDefinedCurveFont)obj.create(typeof(IfcDraughtingPreDefinedCurveFont));
        }

        /// <summary>
        /// This method mirrors the colour factory and differs only in the type given to create.
        /// </summary>
        public static IfcDraughtingPreDefinedCurveFont newIfcDraughtingPreDefinedCurveFont(this IFC2X3 obj, IfcLabel Name = null) {
            return  (IfcDraughtingPreDefinedCurveFont)obj.create(typeof(IfcDraughtingPreDefinedCurveFont), Name);
        }

        public static IfcDraughtingPreDefinedTextFont newIfcDraughtingPreDefinedTextFont(this IFC2X3 obj) {
            return  (IfcDraughtingPreDefinedTextFont)obj.create(typeof(IfcDraughtingPreDefinedTextFont));
        }

        /// <summary>
        /// This method mirrors the colour and curve-font factories and differs only in the type
        /// given to create.
        /// </summary>
        public static IfcDraughtingPreDefinedTextFont newIfcDraughtingPreDefinedTextFont(this IFC2X3 obj, IfcLabel Name = null) {
            return  (IfcDraughtingPreDefinedTextFont)obj.create(typeof(IfcDraughtingPreDefinedTextFont), Name);
        }

        public static IfcDuctFittingType newIfcDuctFittingType(this IFC2X3 obj) {
            return  (IfcDuctFittingType)obj.create(typeof(IfcDuctFittingType));
        }

        /// <summary>
        /// The ten values follow the distribution chamber type order, with PredefinedType last.
        /// </summary>
        public static IfcDuctFittingType newIfcDuctFittingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctFittingTypeEnum PredefinedType = null) {
            return  (IfcDuctFittingType)obj.create(typeof(IfcDuctFittingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }

        public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC2X3 obj) {
            return  (IfcDuctSegmentType)obj.create(typeof(IfcDuctSegmentType));
        }

        /// <summary>
        /// The parameter order matches the duct fitting factory, so only the type and the
        /// enumeration type of PredefinedType differ.
        /// </summary>
        public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctSegmentTypeEnum PredefinedType = null) {
            return  (IfcDuctSegmentType)obj.create(typeof(IfcDuctSegmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }

        public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC2X3 obj) {
            return  (IfcDuctSilencerType)obj.create(typeof(IfcDuctSilencerType));
        }

        /// <summary>
        /// This method follows the other duct type factories position for position.
        /// </summary>
        public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctSilencerTypeEnum PredefinedType = null) {
            return  (IfcDuctSilencerType)obj.create(typeof(IfcDuctSilencerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }

        public static IfcEdge newIfcEdge(this IFC2X3 obj) {
            return  (IfcEdge)obj.create(typeof(IfcEdge));
        }

        /// <summary>
        /// EdgeStart and EdgeEnd share the IfcVertex type. Swapping them positionally compiles and
        /// reverses the edge's start and end.
        /// </summary>
        public static IfcEdge newIfcEdge(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null) {
            return  (IfcEdge)obj.create(typeof(IfcEdge), EdgeStart, EdgeEnd);
        }

        public static IfcEdgeCurve newIfcEdgeCurve(this IFC2X3 obj) {
            return  (IfcEdgeCurve)obj.create(typeof(IfcEdgeCurve));
        }

        /// <summary>
        /// SameSense is bool?, so omitting it sends null rather than true or false.
        /// </summary>
        public static IfcEdgeCurve newIfcEdgeCurve(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null, IfcCurve EdgeGeometry = null, bool? SameSense = default) {
            return  (IfcEdgeCurve)obj.create(typeof(IfcEdgeCurve), EdgeStart, EdgeEnd, EdgeGeometry, SameSense);
        }

        public static IfcEdgeLoop newIfcEdgeLoop(this IFC2X3 obj) {
            return  (IfcEdgeLoop)obj.create(typeof(IfcEdgeLoop));
        }

        /// <summary>
        /// The EdgeList reference goes to create as supplied. This method does not check how many
        /// entries it holds or in what order.
        /// </summary>
        public static IfcEdgeLoop newIfcEdgeLoop(this IFC2X3 obj, ListType<IfcOrientedEdge> EdgeList = null) {
            return  (IfcEdgeLoop)obj.create(typeof(IfcEdgeLoop), EdgeList);
        }

        /// <summary>
        /// Only a parameterless overload is declared for this entity, so callers cannot pass
        /// attribute values through it, and create receives the type alone.
        /// </summary>
        public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC2X3 obj) {
            return  (IfcElectricApplianceType)obj.create(typeof(IfcElectricApplianceType));
        }
    }
} // ns Melvedex.Express.schemas.IFC2X3.extensions.model
