/*
 * Adds extension methods on IFC2X3 that build objects by handing obj.create a System.Type and, for
 * most types, an ordered list of attribute values, then casting the result back with as. Types
 * come in pairs of overloads: one passes create the type alone, and the other takes each attribute
 * as an optional parameter and forwards all of them in declaration order, whether or not the
 * caller supplied them. Nothing is stored here, so each call stands on its own and returns what
 * create produced, or null when that is not an instance of the requested type. A call with no
 * arguments binds to the short overload, because C# prefers a candidate that needs no default
 * values filled in.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
        public static partial class IFC2X3_ExtensionsModel {

        /// <summary>
        /// The result comes from create with only the type. The as cast turns a null or wrong-typed
        /// result into null instead of throwing, so a caller that dereferences it at once fails
        /// there rather than inside this method.
        /// </summary>
        public static IfcRelConnectsElements newIfcRelConnectsElements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsElements)) as IfcRelConnectsElements;
        }

        /// <summary>
        /// Every parameter is forwarded even when omitted, so create receives seven values after
        /// the type, defaults included; this is not the same call the short overload makes.
        /// RelatingElement and RelatedElement share a type, so swapping them in the argument list
        /// would still compile while reversing the pair create gets.
        /// </summary>
        public static IfcRelConnectsElements newIfcRelConnectsElements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcConnectionGeometry ConnectionGeometry = default(IfcConnectionGeometry), IfcElement RelatingElement = default(IfcElement), IfcElement RelatedElement = default(IfcElement)) {
            return obj.create(typeof(IfcRelConnectsElements),GlobalId,OwnerHistory,Name,Description,ConnectionGeometry,RelatingElement,RelatedElement) as IfcRelConnectsElements;
        }

        /// <summary>
        /// A call written obj.newIfcRelConnectsPathElements() lands here, not on the long overload
        /// below, so create sees the type and nothing else.
        /// </summary>
        public static IfcRelConnectsPathElements newIfcRelConnectsPathElements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsPathElements)) as IfcRelConnectsPathElements;
        }

        /// <summary>
        /// The first seven parameters repeat the IfcRelConnectsElements overload in the same order,
        /// followed by two ListType&lt;long&gt; priority lists and two connection-type values. The
        /// tail puts RelatedConnectionType before RelatingConnectionType, the reverse of the
        /// priorities pair. A positional caller must follow that order; named arguments remove the
        /// risk.
        /// </summary>
        public static IfcRelConnectsPathElements newIfcRelConnectsPathElements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcConnectionGeometry ConnectionGeometry = default(IfcConnectionGeometry), IfcElement RelatingElement = default(IfcElement), IfcElement RelatedElement = default(IfcElement), ListType<long> RelatingPriorities = default(ListType<long>), ListType<long> RelatedPriorities = default(ListType<long>), IfcConnectionTypeEnum RelatedConnectionType = default(IfcConnectionTypeEnum), IfcConnectionTypeEnum RelatingConnectionType = default(IfcConnectionTypeEnum)) {
            return obj.create(typeof(IfcRelConnectsPathElements),GlobalId,OwnerHistory,Name,Description,ConnectionGeometry,RelatingElement,RelatedElement,RelatingPriorities,RelatedPriorities,RelatedConnectionType,RelatingConnectionType) as IfcRelConnectsPathElements;
        }

        public static IfcRelConnectsPortToElement newIfcRelConnectsPortToElement(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsPortToElement)) as IfcRelConnectsPortToElement;
        }

        /// <summary>
        /// Six values follow the type: the four leading values shared by the relationship
        /// overloads, then RelatingPort, then RelatedElement.
        /// </summary>
        public static IfcRelConnectsPortToElement newIfcRelConnectsPortToElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcPort RelatingPort = default(IfcPort), IfcElement RelatedElement = default(IfcElement)) {
            return obj.create(typeof(IfcRelConnectsPortToElement),GlobalId,OwnerHistory,Name,Description,RelatingPort,RelatedElement) as IfcRelConnectsPortToElement;
        }

        public static IfcRelConnectsPorts newIfcRelConnectsPorts(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsPorts)) as IfcRelConnectsPorts;
        }

        /// <summary>
        /// RelatingPort and RelatedPort are both IfcPort, so the compiler cannot catch them swapped
        /// in a positional call. RealizingElement comes last and, like the rest, is passed as
        /// default(IfcElement) when left out.
        /// </summary>
        public static IfcRelConnectsPorts newIfcRelConnectsPorts(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcPort RelatingPort = default(IfcPort), IfcPort RelatedPort = default(IfcPort), IfcElement RealizingElement = default(IfcElement)) {
            return obj.create(typeof(IfcRelConnectsPorts),GlobalId,OwnerHistory,Name,Description,RelatingPort,RelatedPort,RealizingElement) as IfcRelConnectsPorts;
        }

        public static IfcRelConnectsStructuralActivity newIfcRelConnectsStructuralActivity(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsStructuralActivity)) as IfcRelConnectsStructuralActivity;
        }

        /// <summary>
        /// RelatingElement here is typed IfcStructuralActivityAssignmentSelect rather than
        /// IfcElement as in the other connection overloads, so an argument must convert to that
        /// type. It still goes to create as the fifth value, after Description.
        /// </summary>
        public static IfcRelConnectsStructuralActivity newIfcRelConnectsStructuralActivity(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcStructuralActivityAssignmentSelect RelatingElement = default(IfcStructuralActivityAssignmentSelect), IfcStructuralActivity RelatedStructuralActivity = default(IfcStructuralActivity)) {
            return obj.create(typeof(IfcRelConnectsStructuralActivity),GlobalId,OwnerHistory,Name,Description,RelatingElement,RelatedStructuralActivity) as IfcRelConnectsStructuralActivity;
        }

        public static IfcRelConnectsStructuralElement newIfcRelConnectsStructuralElement(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsStructuralElement)) as IfcRelConnectsStructuralElement;
        }

        /// <summary>
        /// Create gets the relating IfcElement before the IfcStructuralMember, the same
        /// relating-then-related order as newIfcRelConnectsElements.
        /// </summary>
        public static IfcRelConnectsStructuralElement newIfcRelConnectsStructuralElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcElement RelatingElement = default(IfcElement), IfcStructuralMember RelatedStructuralMember = default(IfcStructuralMember)) {
            return obj.create(typeof(IfcRelConnectsStructuralElement),GlobalId,OwnerHistory,Name,Description,RelatingElement,RelatedStructuralMember) as IfcRelConnectsStructuralElement;
        }

        /// <summary>
        /// Returns null rather than throwing when create hands back something that is not an
        /// IfcRelConnectsStructuralMember.
        /// </summary>
        public static IfcRelConnectsStructuralMember newIfcRelConnectsStructuralMember(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsStructuralMember)) as IfcRelConnectsStructuralMember;
        }

        /// <summary>
        /// Ten values follow the type. SupportedLength and ConditionCoordinateSystem come after
        /// AppliedCondition and AdditionalConditions, so a positional caller who only wants the
        /// coordinate system must still fill the three slots before it, or pass it by name.
        /// </summary>
        public static IfcRelConnectsStructuralMember newIfcRelConnectsStructuralMember(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcStructuralMember RelatingStructuralMember = default(IfcStructuralMember), IfcStructuralConnection RelatedStructuralConnection = default(IfcStructuralConnection), IfcBoundaryCondition AppliedCondition = default(IfcBoundaryCondition), IfcStructuralConnectionCondition AdditionalConditions = default(IfcStructuralConnectionCondition), IfcLengthMeasure SupportedLength = default(IfcLengthMeasure), IfcAxis2Placement3D ConditionCoordinateSystem = default(IfcAxis2Placement3D)) {
            return obj.create(typeof(IfcRelConnectsStructuralMember),GlobalId,OwnerHistory,Name,Description,RelatingStructuralMember,RelatedStructuralConnection,AppliedCondition,AdditionalConditions,SupportedLength,ConditionCoordinateSystem) as IfcRelConnectsStructuralMember;
        }

        /// <summary>
        /// A call with no arguments binds here rather than to the overload below, since that
        /// overload would need every parameter filled from its default.
        /// </summary>
        public static IfcRelConnectsWithEccentricity newIfcRelConnectsWithEccentricity(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsWithEccentricity)) as IfcRelConnectsWithEccentricity;
        }

        /// <summary>
        /// The parameters are those of newIfcRelConnectsStructuralMember in the same order, plus
        /// ConnectionConstraint at the end. Keeping that shared prefix aligned keeps the first ten
        /// values create receives matching between the two calls.
        /// </summary>
        public static IfcRelConnectsWithEccentricity newIfcRelConnectsWithEccentricity(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcStructuralMember RelatingStructuralMember = default(IfcStructuralMember), IfcStructuralConnection RelatedStructuralConnection = default(IfcStructuralConnection), IfcBoundaryCondition AppliedCondition = default(IfcBoundaryCondition), IfcStructuralConnectionCondition AdditionalConditions = default(IfcStructuralConnectionCondition), IfcLengthMeasure SupportedLength = default(IfcLengthMeasure), IfcAxis2Placement3D ConditionCoordinateSystem = default(IfcAxis2Placement3D), IfcConnectionGeometry ConnectionConstraint = default(IfcConnectionGeometry)) {
            return obj.create(typeof(IfcRelConnectsWithEccentricity),GlobalId,OwnerHistory,Name,Description,RelatingStructuralMember,RelatedStructuralConnection,AppliedCondition,AdditionalConditions,SupportedLength,ConditionCoordinateSystem,ConnectionConstraint) as IfcRelConnectsWithEccentricity;
        }

        public static IfcRelConnectsWithRealizingElements newIfcRelConnectsWithRealizingElements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelConnectsWithRealizingElements)) as IfcRelConnectsWithRealizingElements;
        }

        /// <summary>
        /// Extends the IfcRelConnectsElements parameter list with a set of realizing elements and a
        /// label. An omitted RealizingElements is forwarded as default(SetType&lt;IfcElement&gt;);
        /// no empty set is built here.
        /// </summary>
        public static IfcRelConnectsWithRealizingElements newIfcRelConnectsWithRealizingElements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcConnectionGeometry ConnectionGeometry = default(IfcConnectionGeometry), IfcElement RelatingElement = default(IfcElement), IfcElement RelatedElement = default(IfcElement), SetType<IfcElement> RealizingElements = default(SetType<IfcElement>), IfcLabel ConnectionType = default(IfcLabel)) {
            return obj.create(typeof(IfcRelConnectsWithRealizingElements),GlobalId,OwnerHistory,Name,Description,ConnectionGeometry,RelatingElement,RelatedElement,RealizingElements,ConnectionType) as IfcRelConnectsWithRealizingElements;
        }

        public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelContainedInSpatialStructure)) as IfcRelContainedInSpatialStructure;
        }

        /// <summary>
        /// RelatedElements precedes RelatingStructure, the reverse of the connection overloads, and
        /// create receives them in exactly that order.
        /// </summary>
        public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcProduct> RelatedElements = default(SetType<IfcProduct>), IfcSpatialStructureElement RelatingStructure = default(IfcSpatialStructureElement)) {
            return obj.create(typeof(IfcRelContainedInSpatialStructure),GlobalId,OwnerHistory,Name,Description,RelatedElements,RelatingStructure) as IfcRelContainedInSpatialStructure;
        }

        public static IfcRelCoversBldgElements newIfcRelCoversBldgElements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelCoversBldgElements)) as IfcRelCoversBldgElements;
        }

        /// <summary>
        /// The relating element goes first, then the set of coverings; each is passed as its
        /// default when omitted.
        /// </summary>
        public static IfcRelCoversBldgElements newIfcRelCoversBldgElements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcElement RelatingBuildingElement = default(IfcElement), SetType<IfcCovering> RelatedCoverings = default(SetType<IfcCovering>)) {
            return obj.create(typeof(IfcRelCoversBldgElements),GlobalId,OwnerHistory,Name,Description,RelatingBuildingElement,RelatedCoverings) as IfcRelCoversBldgElements;
        }

        public static IfcRelCoversSpaces newIfcRelCoversSpaces(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelCoversSpaces)) as IfcRelCoversSpaces;
        }

        /// <summary>
        /// Mirrors newIfcRelCoversBldgElements but with an IfcSpace, named RelatedSpace, in the
        /// slot before the coverings set.
        /// </summary>
        public static IfcRelCoversSpaces newIfcRelCoversSpaces(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcSpace RelatedSpace = default(IfcSpace), SetType<IfcCovering> RelatedCoverings = default(SetType<IfcCovering>)) {
            return obj.create(typeof(IfcRelCoversSpaces),GlobalId,OwnerHistory,Name,Description,RelatedSpace,RelatedCoverings) as IfcRelCoversSpaces;
        }

        public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelDefinesByProperties)) as IfcRelDefinesByProperties;
        }

        /// <summary>
        /// RelatedObjects comes before RelatingPropertyDefinition. The same two parameters, in the
        /// same order, follow Description in newIfcRelOverridesProperties.
        /// </summary>
        public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcObject> RelatedObjects = default(SetType<IfcObject>), IfcPropertySetDefinition RelatingPropertyDefinition = default(IfcPropertySetDefinition)) {
            return obj.create(typeof(IfcRelDefinesByProperties),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingPropertyDefinition) as IfcRelDefinesByProperties;
        }

        public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelDefinesByType)) as IfcRelDefinesByType;
        }

        /// <summary>
        /// Same layout as the property overload above, with an IfcTypeObject as the sixth value
        /// instead of a property set definition.
        /// </summary>
        public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcObject> RelatedObjects = default(SetType<IfcObject>), IfcTypeObject RelatingType = default(IfcTypeObject)) {
            return obj.create(typeof(IfcRelDefinesByType),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingType) as IfcRelDefinesByType;
        }

        public static IfcRelFillsElement newIfcRelFillsElement(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelFillsElement)) as IfcRelFillsElement;
        }

        /// <summary>
        /// The opening element is passed before the building element it relates to; both are single
        /// references, not sets.
        /// </summary>
        public static IfcRelFillsElement newIfcRelFillsElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcOpeningElement RelatingOpeningElement = default(IfcOpeningElement), IfcElement RelatedBuildingElement = default(IfcElement)) {
            return obj.create(typeof(IfcRelFillsElement),GlobalId,OwnerHistory,Name,Description,RelatingOpeningElement,RelatedBuildingElement) as IfcRelFillsElement;
        }

        public static IfcRelFlowControlElements newIfcRelFlowControlElements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelFlowControlElements)) as IfcRelFlowControlElements;
        }

        /// <summary>
        /// The set of control elements is passed before the single flow element, the set-first
        /// order also used by the spatial structure overloads.
        /// </summary>
        public static IfcRelFlowControlElements newIfcRelFlowControlElements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcDistributionControlElement> RelatedControlElements = default(SetType<IfcDistributionControlElement>), IfcDistributionFlowElement RelatingFlowElement = default(IfcDistributionFlowElement)) {
            return obj.create(typeof(IfcRelFlowControlElements),GlobalId,OwnerHistory,Name,Description,RelatedControlElements,RelatingFlowElement) as IfcRelFlowControlElements;
        }

        public static IfcRelInteractionRequirements newIfcRelInteractionRequirements(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelInteractionRequirements)) as IfcRelInteractionRequirements;
        }

        /// <summary>
        /// Nine values follow the type. The two IfcSpaceProgram parameters come Related then
        /// Relating and share a type, so their order in a positional call is not checked by the
        /// compiler.
        /// </summary>
        public static IfcRelInteractionRequirements newIfcRelInteractionRequirements(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcCountMeasure DailyInteraction = default(IfcCountMeasure), IfcNormalisedRatioMeasure ImportanceRating = default(IfcNormalisedRatioMeasure), IfcSpatialStructureElement LocationOfInteraction = default(IfcSpatialStructureElement), IfcSpaceProgram RelatedSpaceProgram = default(IfcSpaceProgram), IfcSpaceProgram RelatingSpaceProgram = default(IfcSpaceProgram)) {
            return obj.create(typeof(IfcRelInteractionRequirements),GlobalId,OwnerHistory,Name,Description,DailyInteraction,ImportanceRating,LocationOfInteraction,RelatedSpaceProgram,RelatingSpaceProgram) as IfcRelInteractionRequirements;
        }

        public static IfcRelNests newIfcRelNests(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelNests)) as IfcRelNests;
        }

        /// <summary>
        /// RelatingObject precedes the RelatedObjects set here, unlike
        /// newIfcRelDefinesByProperties, where the set comes first.
        /// </summary>
        public static IfcRelNests newIfcRelNests(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcObjectDefinition RelatingObject = default(IfcObjectDefinition), SetType<IfcObjectDefinition> RelatedObjects = default(SetType<IfcObjectDefinition>)) {
            return obj.create(typeof(IfcRelNests),GlobalId,OwnerHistory,Name,Description,RelatingObject,RelatedObjects) as IfcRelNests;
        }

        public static IfcRelOccupiesSpaces newIfcRelOccupiesSpaces(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelOccupiesSpaces)) as IfcRelOccupiesSpaces;
        }

        /// <summary>
        /// RelatedObjectsType and ActingRole are forwarded with the rest; when omitted, each goes
        /// to create as the default of its own type.
        /// </summary>
        public static IfcRelOccupiesSpaces newIfcRelOccupiesSpaces(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcObjectDefinition> RelatedObjects = default(SetType<IfcObjectDefinition>), IfcObjectTypeEnum RelatedObjectsType = default(IfcObjectTypeEnum), IfcActor RelatingActor = default(IfcActor), IfcActorRole ActingRole = default(IfcActorRole)) {
            return obj.create(typeof(IfcRelOccupiesSpaces),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingActor,ActingRole) as IfcRelOccupiesSpaces;
        }

        public static IfcRelOverridesProperties newIfcRelOverridesProperties(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelOverridesProperties)) as IfcRelOverridesProperties;
        }

        /// <summary>
        /// The first six parameters match newIfcRelDefinesByProperties, and OverridingProperties is
        /// appended as the seventh value after the type. A change to one of these two shared lists
        /// needs the same change in the other to keep positional calls lined up.
        /// </summary>
        public static IfcRelOverridesProperties newIfcRelOverridesProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcObject> RelatedObjects = default(SetType<IfcObject>), IfcPropertySetDefinition RelatingPropertyDefinition = default(IfcPropertySetDefinition), SetType<IfcProperty> OverridingProperties = default(SetType<IfcProperty>)) {
            return obj.create(typeof(IfcRelOverridesProperties),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingPropertyDefinition,OverridingProperties) as IfcRelOverridesProperties;
        }

        public static IfcRelProjectsElement newIfcRelProjectsElement(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelProjectsElement)) as IfcRelProjectsElement;
        }

        /// <summary>
        /// The relating element is passed before the IfcFeatureElementAddition, the same order
        /// newIfcRelVoidsElement uses for its subtraction counterpart.
        /// </summary>
        public static IfcRelProjectsElement newIfcRelProjectsElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcElement RelatingElement = default(IfcElement), IfcFeatureElementAddition RelatedFeatureElement = default(IfcFeatureElementAddition)) {
            return obj.create(typeof(IfcRelProjectsElement),GlobalId,OwnerHistory,Name,Description,RelatingElement,RelatedFeatureElement) as IfcRelProjectsElement;
        }

        public static IfcRelReferencedInSpatialStructure newIfcRelReferencedInSpatialStructure(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelReferencedInSpatialStructure)) as IfcRelReferencedInSpatialStructure;
        }

        /// <summary>
        /// The parameter list matches newIfcRelContainedInSpatialStructure exactly. Only the type
        /// passed to create differs, so the method chosen is what decides the kind of object
        /// returned.
        /// </summary>
        public static IfcRelReferencedInSpatialStructure newIfcRelReferencedInSpatialStructure(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcProduct> RelatedElements = default(SetType<IfcProduct>), IfcSpatialStructureElement RelatingStructure = default(IfcSpatialStructureElement)) {
            return obj.create(typeof(IfcRelReferencedInSpatialStructure),GlobalId,OwnerHistory,Name,Description,RelatedElements,RelatingStructure) as IfcRelReferencedInSpatialStructure;
        }

        public static IfcRelSchedulesCostItems newIfcRelSchedulesCostItems(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelSchedulesCostItems)) as IfcRelSchedulesCostItems;
        }

        /// <summary>
        /// RelatedObjectsType sits between the objects set and RelatingControl, so a positional
        /// caller cannot skip it to reach the control.
        /// </summary>
        public static IfcRelSchedulesCostItems newIfcRelSchedulesCostItems(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), SetType<IfcObjectDefinition> RelatedObjects = default(SetType<IfcObjectDefinition>), IfcObjectTypeEnum RelatedObjectsType = default(IfcObjectTypeEnum), IfcControl RelatingControl = default(IfcControl)) {
            return obj.create(typeof(IfcRelSchedulesCostItems),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingControl) as IfcRelSchedulesCostItems;
        }

        public static IfcRelSequence newIfcRelSequence(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelSequence)) as IfcRelSequence;
        }

        /// <summary>
        /// RelatingProcess and RelatedProcess share a type, so a swapped positional call compiles
        /// and reverses the order create receives. TimeLag and SequenceType follow them.
        /// </summary>
        public static IfcRelSequence newIfcRelSequence(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcProcess RelatingProcess = default(IfcProcess), IfcProcess RelatedProcess = default(IfcProcess), IfcTimeMeasure TimeLag = default(IfcTimeMeasure), IfcSequenceEnum SequenceType = default(IfcSequenceEnum)) {
            return obj.create(typeof(IfcRelSequence),GlobalId,OwnerHistory,Name,Description,RelatingProcess,RelatedProcess,TimeLag,SequenceType) as IfcRelSequence;
        }

        public static IfcRelServicesBuildings newIfcRelServicesBuildings(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelServicesBuildings)) as IfcRelServicesBuildings;
        }

        /// <summary>
        /// The single IfcSystem comes before the set of spatial structure elements, the
        /// relating-first order.
        /// </summary>
        public static IfcRelServicesBuildings newIfcRelServicesBuildings(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcSystem RelatingSystem = default(IfcSystem), SetType<IfcSpatialStructureElement> RelatedBuildings = default(SetType<IfcSpatialStructureElement>)) {
            return obj.create(typeof(IfcRelServicesBuildings),GlobalId,OwnerHistory,Name,Description,RelatingSystem,RelatedBuildings) as IfcRelServicesBuildings;
        }

        public static IfcRelSpaceBoundary newIfcRelSpaceBoundary(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelSpaceBoundary)) as IfcRelSpaceBoundary;
        }

        /// <summary>
        /// Nine values follow the type, ending with PhysicalOrVirtualBoundary and
        /// InternalOrExternalBoundary. ConnectionGeometry sits after the two references here,
        /// unlike newIfcRelConnectsElements, where it comes before them.
        /// </summary>
        public static IfcRelSpaceBoundary newIfcRelSpaceBoundary(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcSpace RelatingSpace = default(IfcSpace), IfcElement RelatedBuildingElement = default(IfcElement), IfcConnectionGeometry ConnectionGeometry = default(IfcConnectionGeometry), IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary = default(IfcPhysicalOrVirtualEnum), IfcInternalOrExternalEnum InternalOrExternalBoundary = default(IfcInternalOrExternalEnum)) {
            return obj.create(typeof(IfcRelSpaceBoundary),GlobalId,OwnerHistory,Name,Description,RelatingSpace,RelatedBuildingElement,ConnectionGeometry,PhysicalOrVirtualBoundary,InternalOrExternalBoundary) as IfcRelSpaceBoundary;
        }

        public static IfcRelVoidsElement newIfcRelVoidsElement(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelVoidsElement)) as IfcRelVoidsElement;
        }

        /// <summary>
        /// The building element comes first, then the IfcFeatureElementSubtraction, matching
        /// newIfcRelProjectsElement.
        /// </summary>
        public static IfcRelVoidsElement newIfcRelVoidsElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcElement RelatingBuildingElement = default(IfcElement), IfcFeatureElementSubtraction RelatedOpeningElement = default(IfcFeatureElementSubtraction)) {
            return obj.create(typeof(IfcRelVoidsElement),GlobalId,OwnerHistory,Name,Description,RelatingBuildingElement,RelatedOpeningElement) as IfcRelVoidsElement;
        }

        public static IfcRelaxation newIfcRelaxation(this IFC2X3 obj) {
            return obj.create(typeof(IfcRelaxation)) as IfcRelaxation;
        }

        /// <summary>
        /// Unlike the relationship overloads, this one has no GlobalId, OwnerHistory, Name or
        /// Description, so create gets just two values after the type. Both are
        /// IfcNormalisedRatioMeasure, so RelaxationValue must come before InitialStress in a
        /// positional call.
        /// </summary>
        public static IfcRelaxation newIfcRelaxation(this IFC2X3 obj, IfcNormalisedRatioMeasure RelaxationValue = default(IfcNormalisedRatioMeasure), IfcNormalisedRatioMeasure InitialStress = default(IfcNormalisedRatioMeasure)) {
            return obj.create(typeof(IfcRelaxation),RelaxationValue,InitialStress) as IfcRelaxation;
        }

        public static IfcRepresentation newIfcRepresentation(this IFC2X3 obj) {
            return obj.create(typeof(IfcRepresentation)) as IfcRepresentation;
        }

        /// <summary>
        /// Four values follow the type: the context, two labels, then the items set.
        /// RepresentationIdentifier and RepresentationType are both IfcLabel, so the compiler does
        /// not catch them swapped.
        /// </summary>
        public static IfcRepresentation newIfcRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = default(IfcRepresentationContext), IfcLabel RepresentationIdentifier = default(IfcLabel), IfcLabel RepresentationType = default(IfcLabel), SetType<IfcRepresentationItem> Items = default(SetType<IfcRepresentationItem>)) {
            return obj.create(typeof(IfcRepresentation),ContextOfItems,RepresentationIdentifier,RepresentationType,Items) as IfcRepresentation;
        }

        public static IfcRepresentationContext newIfcRepresentationContext(this IFC2X3 obj) {
            return obj.create(typeof(IfcRepresentationContext)) as IfcRepresentationContext;
        }

        /// <summary>
        /// ContextIdentifier and ContextType are both IfcLabel and reach create in that order;
        /// calling with one positional argument sets only the identifier and passes
        /// default(IfcLabel) for the type.
        /// </summary>
        public static IfcRepresentationContext newIfcRepresentationContext(this IFC2X3 obj, IfcLabel ContextIdentifier = default(IfcLabel), IfcLabel ContextType = default(IfcLabel)) {
            return obj.create(typeof(IfcRepresentationContext),ContextIdentifier,ContextType) as IfcRepresentationContext;
        }

        /// <summary>
        /// Only a type-only method is declared for IfcRepresentationMap, so
        /// obj.newIfcRepresentationMap() always reaches create(type), and no attribute values can
        /// be passed through it.
        /// </summary>
        public static IfcRepresentationMap newIfcRepresentationMap(this IFC2X3 obj) {
            return obj.create(typeof(IfcRepresentationMap)) as IfcRepresentationMap;
        }
    }

}
