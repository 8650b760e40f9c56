/*
 * Extension methods on IFC2X3 that build schema entities by type. Each method passes a System.Type
 * to obj.create, adds an object array of its arguments where it has parameters, and casts the
 * result to the requested entity class. Most entities get two overloads: one passes only the type,
 * and one copies its optional parameters into the array in declaration order. Array position, not
 * parameter name, is what pairs each value with an attribute. These methods keep no state of their
 * own; the receiving IFC2X3 instance does the building.
 */
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
	public static partial class IFC2X3_ExtensionsModel
	{
		// Create from Partial entity IfcStructuralPointReaction.
		public static IfcStructuralPointReaction newIfcStructuralPointReaction(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null)
		{
			// No parameterless overload of this method sits beside this one, so a call with no
			// arguments lands here. It sends a nine-slot array of nulls rather than the type
			// alone. A caller who sets only AppliedLoad by name gets {null, null, null, null,
			// null, null, null, AppliedLoad, null}, with AppliedLoad in slot eight.
			return (IfcStructuralPointReaction)obj.create(typeof(IfcStructuralPointReaction), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, AppliedLoad, GlobalOrLocal});
		}
		// Create from Partial entity IfcStructuralProfileProperties.
		public static IfcStructuralProfileProperties newIfcStructuralProfileProperties(this IFC2X3 obj)
		{
			// The type-only path: create receives just the Type with no argument array. A call
			// with no arguments binds to this overload rather than the 23-parameter one, because
			// C# overload resolution prefers the candidate that needs no omitted optional
			// parameters filled in.
			return (IfcStructuralProfileProperties)obj.create(typeof(IfcStructuralProfileProperties));
		}

		// Create from Partial entity IfcStructuralProfileProperties.
		public static IfcStructuralProfileProperties newIfcStructuralProfileProperties(this IFC2X3 obj, IfcLabel ProfileName = null, IfcProfileDef ProfileDefinition = null, IfcMassPerLengthMeasure PhysicalWeight = null, IfcPositiveLengthMeasure Perimeter = null, IfcPositiveLengthMeasure MinimumPlateThickness = null, IfcPositiveLengthMeasure MaximumPlateThickness = null, IfcAreaMeasure CrossSectionArea = null, IfcMomentOfInertiaMeasure TorsionalConstantX = null, IfcMomentOfInertiaMeasure MomentOfInertiaYZ = null, IfcMomentOfInertiaMeasure MomentOfInertiaY = null, IfcMomentOfInertiaMeasure MomentOfInertiaZ = null, IfcWarpingConstantMeasure WarpingConstant = null, IfcLengthMeasure ShearCentreZ = null, IfcLengthMeasure ShearCentreY = null, IfcAreaMeasure ShearDeformationAreaZ = null, IfcAreaMeasure ShearDeformationAreaY = null, IfcSectionModulusMeasure MaximumSectionModulusY = null, IfcSectionModulusMeasure MinimumSectionModulusY = null, IfcSectionModulusMeasure MaximumSectionModulusZ = null, IfcSectionModulusMeasure MinimumSectionModulusZ = null, IfcSectionModulusMeasure TorsionalSectionModulus = null, IfcLengthMeasure CentreOfGravityInX = null, IfcLengthMeasure CentreOfGravityInY = null)
		{
			// The array holds 23 values in exactly the parameter order, so moving a parameter or
			// an array slot shifts every later value onto the wrong attribute. Omitted arguments
			// arrive as null in their slots, keeping the length fixed at 23 whatever the caller
			// supplies.
			return (IfcStructuralProfileProperties)obj.create(typeof(IfcStructuralProfileProperties), new object[]{ProfileName, ProfileDefinition, PhysicalWeight, Perimeter, MinimumPlateThickness, MaximumPlateThickness, CrossSectionArea, TorsionalConstantX, MomentOfInertiaYZ, MomentOfInertiaY, MomentOfInertiaZ, WarpingConstant, ShearCentreZ, ShearCentreY, ShearDeformationAreaZ, ShearDeformationAreaY, MaximumSectionModulusY, MinimumSectionModulusY, MaximumSectionModulusZ, MinimumSectionModulusZ, TorsionalSectionModulus, CentreOfGravityInX, CentreOfGravityInY});
		}
		// Create from Partial entity IfcStructuralResultGroup.
		public static IfcStructuralResultGroup newIfcStructuralResultGroup(this IFC2X3 obj)
		{
			// Type-only creation. A bare newIfcStructuralResultGroup(obj) call resolves here
			// rather than to the eight-parameter overload, since C# prefers the overload with no
			// defaulted optional parameters.
			return (IfcStructuralResultGroup)obj.create(typeof(IfcStructuralResultGroup));
		}

		// Create from Partial entity IfcStructuralResultGroup.
		public static IfcStructuralResultGroup newIfcStructuralResultGroup(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcAnalysisTheoryTypeEnum TheoryType = null, IfcStructuralLoadGroup ResultForLoadGroup = null, bool? IsLinear = null)
		{
			// IsLinear is a nullable bool, so it is boxed into the object array. Left out, it
			// stays a plain null in slot eight; set to true, it becomes a boxed Boolean holding
			// true. The five leading slots follow the same GlobalId-through-ObjectType order as
			// the other object-derived entities here.
			return (IfcStructuralResultGroup)obj.create(typeof(IfcStructuralResultGroup), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, TheoryType, ResultForLoadGroup, IsLinear});
		}
		// Create from Partial entity IfcStructuralSteelProfileProperties.
		public static IfcStructuralSteelProfileProperties newIfcStructuralSteelProfileProperties(this IFC2X3 obj)
		{
			// Type-only creation. Because the full overload has every parameter optional, this
			// overload is what keeps a call with no arguments from producing a 27-slot array of
			// nulls.
			return (IfcStructuralSteelProfileProperties)obj.create(typeof(IfcStructuralSteelProfileProperties));
		}

		// Create from Partial entity IfcStructuralSteelProfileProperties.
		public static IfcStructuralSteelProfileProperties newIfcStructuralSteelProfileProperties(this IFC2X3 obj, IfcLabel ProfileName = null, IfcProfileDef ProfileDefinition = null, IfcMassPerLengthMeasure PhysicalWeight = null, IfcPositiveLengthMeasure Perimeter = null, IfcPositiveLengthMeasure MinimumPlateThickness = null, IfcPositiveLengthMeasure MaximumPlateThickness = null, IfcAreaMeasure CrossSectionArea = null, IfcMomentOfInertiaMeasure TorsionalConstantX = null, IfcMomentOfInertiaMeasure MomentOfInertiaYZ = null, IfcMomentOfInertiaMeasure MomentOfInertiaY = null, IfcMomentOfInertiaMeasure MomentOfInertiaZ = null, IfcWarpingConstantMeasure WarpingConstant = null, IfcLengthMeasure ShearCentreZ = null, IfcLengthMeasure ShearCentreY = null, IfcAreaMeasure ShearDeformationAreaZ = null, IfcAreaMeasure ShearDeformationAreaY = null, IfcSectionModulusMeasure MaximumSectionModulusY = null, IfcSectionModulusMeasure MinimumSectionModulusY = null, IfcSectionModulusMeasure MaximumSectionModulusZ = null, IfcSectionModulusMeasure MinimumSectionModulusZ = null, IfcSectionModulusMeasure TorsionalSectionModulus = null, IfcLengthMeasure CentreOfGravityInX = null, IfcLengthMeasure CentreOfGravityInY = null, IfcAreaMeasure ShearAreaZ = null, IfcAreaMeasure ShearAreaY = null, IfcPositiveRatioMeasure PlasticShapeFactorY = null, IfcPositiveRatioMeasure PlasticShapeFactorZ = null)
		{
			// The first 23 slots match newIfcStructuralProfileProperties slot for slot.
			// ShearAreaZ, ShearAreaY, PlasticShapeFactorY and PlasticShapeFactorZ follow as slots
			// 24 to 27. Any reordering of the shared prefix in one method must be matched in the
			// other, or the two entity kinds will map the same attributes differently.
			return (IfcStructuralSteelProfileProperties)obj.create(typeof(IfcStructuralSteelProfileProperties), new object[]{ProfileName, ProfileDefinition, PhysicalWeight, Perimeter, MinimumPlateThickness, MaximumPlateThickness, CrossSectionArea, TorsionalConstantX, MomentOfInertiaYZ, MomentOfInertiaY, MomentOfInertiaZ, WarpingConstant, ShearCentreZ, ShearCentreY, ShearDeformationAreaZ, ShearDeformationAreaY, MaximumSectionModulusY, MinimumSectionModulusY, MaximumSectionModulusZ, MinimumSectionModulusZ, TorsionalSectionModulus, CentreOfGravityInX, CentreOfGravityInY, ShearAreaZ, ShearAreaY, PlasticShapeFactorY, PlasticShapeFactorZ});
		}
		// Create from Partial entity IfcStructuralSurfaceConnection.
		public static IfcStructuralSurfaceConnection newIfcStructuralSurfaceConnection(this IFC2X3 obj)
		{
			// Type-only creation; a call with no arguments binds here.
			return (IfcStructuralSurfaceConnection)obj.create(typeof(IfcStructuralSurfaceConnection));
		}

		// Create from Partial entity IfcStructuralSurfaceConnection.
		public static IfcStructuralSurfaceConnection newIfcStructuralSurfaceConnection(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcBoundaryCondition AppliedCondition = null)
		{
			// Eight slots: the seven shared placement and identity values, then AppliedCondition
			// last. Naming only AppliedCondition yields seven leading nulls followed by that
			// value.
			return (IfcStructuralSurfaceConnection)obj.create(typeof(IfcStructuralSurfaceConnection), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, AppliedCondition});
		}
		// Create from Partial entity IfcStructuralSurfaceMember.
		public static IfcStructuralSurfaceMember newIfcStructuralSurfaceMember(this IFC2X3 obj)
		{
			// Type-only creation, chosen over the nine-parameter overload when no arguments are
			// given.
			return (IfcStructuralSurfaceMember)obj.create(typeof(IfcStructuralSurfaceMember));
		}

		// Create from Partial entity IfcStructuralSurfaceMember.
		public static IfcStructuralSurfaceMember newIfcStructuralSurfaceMember(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralSurfaceTypeEnum PredefinedType = null, IfcPositiveLengthMeasure Thickness = null)
		{
			// PredefinedType and Thickness take slots eight and nine after the seven common
			// product values. This same nine-slot prefix reappears at the start of the
			// varying-thickness overload below.
			return (IfcStructuralSurfaceMember)obj.create(typeof(IfcStructuralSurfaceMember), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, PredefinedType, Thickness});
		}
		// Create from Partial entity IfcStructuralSurfaceMemberVarying.
		public static IfcStructuralSurfaceMemberVarying newIfcStructuralSurfaceMemberVarying(this IFC2X3 obj)
		{
			// Type-only creation for the varying-thickness member, with no argument array sent to
			// create.
			return (IfcStructuralSurfaceMemberVarying)obj.create(typeof(IfcStructuralSurfaceMemberVarying));
		}

		// Create from Partial entity IfcStructuralSurfaceMemberVarying.
		public static IfcStructuralSurfaceMemberVarying newIfcStructuralSurfaceMemberVarying(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralSurfaceTypeEnum PredefinedType = null, IfcPositiveLengthMeasure Thickness = null, ListType<IfcPositiveLengthMeasure> SubsequentThickness = null, IfcShapeAspect VaryingThicknessLocation = null)
		{
			// The first nine slots repeat newIfcStructuralSurfaceMember's array, and
			// SubsequentThickness and VaryingThicknessLocation extend it to eleven.
			// SubsequentThickness goes in as the ListType object itself, so its elements are not
			// spread into separate array slots.
			return (IfcStructuralSurfaceMemberVarying)obj.create(typeof(IfcStructuralSurfaceMemberVarying), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, PredefinedType, Thickness, SubsequentThickness, VaryingThicknessLocation});
		}
		// Create from Partial entity IfcStructuredDimensionCallout.
		public static IfcStructuredDimensionCallout newIfcStructuredDimensionCallout(this IFC2X3 obj)
		{
			// Type-only creation; a call with no arguments resolves here.
			return (IfcStructuredDimensionCallout)obj.create(typeof(IfcStructuredDimensionCallout));
		}

		// Create from Partial entity IfcStructuredDimensionCallout.
		public static IfcStructuredDimensionCallout newIfcStructuredDimensionCallout(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
		{
			// A one-slot array holding the Contents set object. If Contents is omitted, the array
			// is {null} rather than empty, so create still receives one positional value.
			return (IfcStructuredDimensionCallout)obj.create(typeof(IfcStructuredDimensionCallout), new object[]{Contents});
		}
		// Create from Partial entity IfcStyledItem.
		public static IfcStyledItem newIfcStyledItem(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcStyledItem)obj.create(typeof(IfcStyledItem));
		}

		// Create from Partial entity IfcStyledItem.
		public static IfcStyledItem newIfcStyledItem(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
		{
			// Three slots in order Item, Styles, Name. Styles travels as a single SetType
			// reference in slot two.
			return (IfcStyledItem)obj.create(typeof(IfcStyledItem), new object[]{Item, Styles, Name});
		}
		// Create from Partial entity IfcStyledRepresentation.
		public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC2X3 obj)
		{
			// Type-only creation, selected for calls with no arguments.
			return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation));
		}

		// Create from Partial entity IfcStyledRepresentation.
		public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, SetType<IfcRepresentationItem> Items = null)
		{
			// Four slots: ContextOfItems, RepresentationIdentifier, RepresentationType, then the
			// Items set in slot four.
			return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation), new object[]{ContextOfItems, RepresentationIdentifier, RepresentationType, Items});
		}
		// Create from Partial entity IfcSubContractResource.
		public static IfcSubContractResource newIfcSubContractResource(this IFC2X3 obj)
		{
			// Type-only creation; avoids an eleven-slot array of nulls when no values are known
			// yet.
			return (IfcSubContractResource)obj.create(typeof(IfcSubContractResource));
		}

		// Create from Partial entity IfcSubContractResource.
		public static IfcSubContractResource newIfcSubContractResource(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier ResourceIdentifier = null, IfcLabel ResourceGroup = null, IfcResourceConsumptionEnum ResourceConsumption = null, IfcMeasureWithUnit BaseQuantity = null, IfcActorSelect SubContractor = null, IfcText JobDescription = null)
		{
			// Eleven slots: five shared identity values, then resource identifier, group,
			// consumption, base quantity, SubContractor and JobDescription. SubContractor is typed
			// as a select, so whatever object the caller passes goes into slot ten unchanged by
			// this method.
			return (IfcSubContractResource)obj.create(typeof(IfcSubContractResource), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ResourceIdentifier, ResourceGroup, ResourceConsumption, BaseQuantity, SubContractor, JobDescription});
		}
		// Create from Partial entity IfcSubedge.
		public static IfcSubedge newIfcSubedge(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSubedge)obj.create(typeof(IfcSubedge));
		}

		// Create from Partial entity IfcSubedge.
		public static IfcSubedge newIfcSubedge(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null, IfcEdge ParentEdge = null)
		{
			// Three slots: EdgeStart, EdgeEnd, ParentEdge. Swapping the two vertex arguments at
			// the call site swaps them in the array as well, because nothing here checks or orders
			// them.
			return (IfcSubedge)obj.create(typeof(IfcSubedge), new object[]{EdgeStart, EdgeEnd, ParentEdge});
		}
		// Create from Partial entity IfcSurfaceCurveSweptAreaSolid.
		public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC2X3 obj)
		{
			// Type-only creation, bound when no arguments are given.
			return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid));
		}

		// Create from Partial entity IfcSurfaceCurveSweptAreaSolid.
		public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC2X3 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcCurve Directrix = null, IfcParameterValue StartParam = null, IfcParameterValue EndParam = null, IfcSurface ReferenceSurface = null)
		{
			// Six slots: SweptArea, Position, Directrix, StartParam, EndParam, ReferenceSurface.
			// For example, naming only Directrix and ReferenceSurface sends {null, null,
			// Directrix, null, null, ReferenceSurface}.
			return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid), new object[]{SweptArea, Position, Directrix, StartParam, EndParam, ReferenceSurface});
		}
		// Create from Partial entity IfcSurfaceOfLinearExtrusion.
		public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceOfLinearExtrusion)obj.create(typeof(IfcSurfaceOfLinearExtrusion));
		}

		// Create from Partial entity IfcSurfaceOfLinearExtrusion.
		public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC2X3 obj, IfcProfileDef SweptCurve = null, IfcAxis2Placement3D Position = null, IfcDirection ExtrudedDirection = null, IfcLengthMeasure Depth = null)
		{
			// Four slots. Calling with only Depth set by name gives {null, null, null, Depth},
			// which shows that omitted values keep their positions instead of collapsing the
			// array.
			return (IfcSurfaceOfLinearExtrusion)obj.create(typeof(IfcSurfaceOfLinearExtrusion), new object[]{SweptCurve, Position, ExtrudedDirection, Depth});
		}
		// Create from Partial entity IfcSurfaceOfRevolution.
		public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution));
		}

		// Create from Partial entity IfcSurfaceOfRevolution.
		public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC2X3 obj, IfcProfileDef SweptCurve = null, IfcAxis2Placement3D Position = null, IfcAxis1Placement AxisPosition = null)
		{
			// Three slots: SweptCurve, Position, AxisPosition. The two placement arguments have
			// different types, so passing them positionally in the wrong order fails to compile
			// rather than swapping slots.
			return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution), new object[]{SweptCurve, Position, AxisPosition});
		}
		// Create from Partial entity IfcSurfaceStyle.
		public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceStyle)obj.create(typeof(IfcSurfaceStyle));
		}

		// Create from Partial entity IfcSurfaceStyle.
		public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC2X3 obj, IfcLabel Name = null, IfcSurfaceSide Side = null, SetType<IfcSurfaceStyleElementSelect> Styles = null)
		{
			// Three slots: Name, Side, and the Styles set last.
			return (IfcSurfaceStyle)obj.create(typeof(IfcSurfaceStyle), new object[]{Name, Side, Styles});
		}
		// Create from Partial entity IfcSurfaceStyleLighting.
		public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceStyleLighting)obj.create(typeof(IfcSurfaceStyleLighting));
		}

		// Create from Partial entity IfcSurfaceStyleLighting.
		public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC2X3 obj, IfcColourRgb DiffuseTransmissionColour = null, IfcColourRgb DiffuseReflectionColour = null, IfcColourRgb TransmissionColour = null, IfcColourRgb ReflectanceColour = null)
		{
			// Four colour slots, all of the same type. Passing them positionally in the wrong
			// order still compiles and silently fills the wrong slots, so named arguments are the
			// way to keep them straight.
			return (IfcSurfaceStyleLighting)obj.create(typeof(IfcSurfaceStyleLighting), new object[]{DiffuseTransmissionColour, DiffuseReflectionColour, TransmissionColour, ReflectanceColour});
		}
		// Create from Partial entity IfcSurfaceStyleRefraction.
		public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceStyleRefraction)obj.create(typeof(IfcSurfaceStyleRefraction));
		}

		// Create from Partial entity IfcSurfaceStyleRefraction.
		public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC2X3 obj, IfcReal RefractionIndex = null, IfcReal DispersionFactor = null)
		{
			// Two slots of the same IfcReal type, RefractionIndex then DispersionFactor. As with
			// the colours above, positional mix-ups compile without error.
			return (IfcSurfaceStyleRefraction)obj.create(typeof(IfcSurfaceStyleRefraction), new object[]{RefractionIndex, DispersionFactor});
		}
		// Create from Partial entity IfcSurfaceStyleRendering.
		public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC2X3 obj)
		{
			// Type-only creation, chosen over the nine-parameter overload for calls with no
			// arguments.
			return (IfcSurfaceStyleRendering)obj.create(typeof(IfcSurfaceStyleRendering));
		}

		// Create from Partial entity IfcSurfaceStyleRendering.
		public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC2X3 obj, IfcColourRgb SurfaceColour = null, IfcNormalisedRatioMeasure Transparency = null, IfcColourOrFactor DiffuseColour = null, IfcColourOrFactor TransmissionColour = null, IfcColourOrFactor DiffuseTransmissionColour = null, IfcColourOrFactor ReflectionColour = null, IfcColourOrFactor SpecularColour = null, IfcSpecularHighlightSelect SpecularHighlight = null, IfcReflectanceMethodEnum ReflectanceMethod = null)
		{
			// Nine slots: SurfaceColour and Transparency first, then five colour-or-factor values,
			// SpecularHighlight and ReflectanceMethod. Its leading SurfaceColour slot lines up
			// with the single slot of newIfcSurfaceStyleShading.
			return (IfcSurfaceStyleRendering)obj.create(typeof(IfcSurfaceStyleRendering), new object[]{SurfaceColour, Transparency, DiffuseColour, TransmissionColour, DiffuseTransmissionColour, ReflectionColour, SpecularColour, SpecularHighlight, ReflectanceMethod});
		}
		// Create from Partial entity IfcSurfaceStyleShading.
		public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading));
		}

		// Create from Partial entity IfcSurfaceStyleShading.
		public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC2X3 obj, IfcColourRgb SurfaceColour = null)
		{
			// A one-slot array. Omitting SurfaceColour sends {null} rather than falling back to
			// the type-only call.
			return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading), new object[]{SurfaceColour});
		}
		// Create from Partial entity IfcSurfaceStyleWithTextures.
		public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSurfaceStyleWithTextures)obj.create(typeof(IfcSurfaceStyleWithTextures));
		}

		// Create from Partial entity IfcSurfaceStyleWithTextures.
		public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC2X3 obj, ListType<IfcSurfaceTexture> Textures = null)
		{
			// A one-slot array holding the Textures list object as a single element.
			return (IfcSurfaceStyleWithTextures)obj.create(typeof(IfcSurfaceStyleWithTextures), new object[]{Textures});
		}
		// Create from Partial entity IfcSweptDiskSolid.
		public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSweptDiskSolid)obj.create(typeof(IfcSweptDiskSolid));
		}

		// Create from Partial entity IfcSweptDiskSolid.
		public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC2X3 obj, IfcCurve Directrix = null, IfcPositiveLengthMeasure Radius = null, IfcPositiveLengthMeasure InnerRadius = null, IfcParameterValue StartParam = null, IfcParameterValue EndParam = null)
		{
			// Five slots: Directrix, Radius, InnerRadius, StartParam, EndParam. Setting only
			// Radius by name gives {null, Radius, null, null, null}.
			return (IfcSweptDiskSolid)obj.create(typeof(IfcSweptDiskSolid), new object[]{Directrix, Radius, InnerRadius, StartParam, EndParam});
		}
		// Create from Partial entity IfcSwitchingDeviceType.
		public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSwitchingDeviceType)obj.create(typeof(IfcSwitchingDeviceType));
		}

		// Create from Partial entity IfcSwitchingDeviceType.
		public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSwitchingDeviceTypeEnum PredefinedType = null)
		{
			// Ten slots, led by the same five identity values used by the object entities above.
			// In slot five, ApplicableOccurrence replaces ObjectType. It is followed by the
			// property set, representation maps, Tag, ElementType and PredefinedType.
			return (IfcSwitchingDeviceType)obj.create(typeof(IfcSwitchingDeviceType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		// Create from Partial entity IfcSymbolStyle.
		public static IfcSymbolStyle newIfcSymbolStyle(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSymbolStyle)obj.create(typeof(IfcSymbolStyle));
		}

		// Create from Partial entity IfcSymbolStyle.
		public static IfcSymbolStyle newIfcSymbolStyle(this IFC2X3 obj, IfcLabel Name = null, IfcSymbolStyleSelect StyleOfSymbol = null)
		{
			// Two slots: Name, then StyleOfSymbol.
			return (IfcSymbolStyle)obj.create(typeof(IfcSymbolStyle), new object[]{Name, StyleOfSymbol});
		}
		// Create from Partial entity IfcSystem.
		public static IfcSystem newIfcSystem(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSystem)obj.create(typeof(IfcSystem));
		}

		// Create from Partial entity IfcSystem.
		public static IfcSystem newIfcSystem(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null)
		{
			// Five slots, exactly the shared GlobalId-to-ObjectType prefix that longer overloads
			// in this class extend.
			return (IfcSystem)obj.create(typeof(IfcSystem), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType});
		}
		// Create from Partial entity IfcSystemFurnitureElementType.
		public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcSystemFurnitureElementType)obj.create(typeof(IfcSystemFurnitureElementType));
		}

		// Create from Partial entity IfcSystemFurnitureElementType.
		public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
		{
			// Nine slots, identical in order to the first nine of newIfcSwitchingDeviceType,
			// without the trailing PredefinedType.
			return (IfcSystemFurnitureElementType)obj.create(typeof(IfcSystemFurnitureElementType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType});
		}
		// Create from Partial entity IfcTShapeProfileDef.
		public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC2X3 obj)
		{
			// Type-only creation, bound when no arguments are supplied.
			return (IfcTShapeProfileDef)obj.create(typeof(IfcTShapeProfileDef));
		}

		// Create from Partial entity IfcTShapeProfileDef.
		public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure FlangeWidth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure FlangeEdgeRadius = null, IfcPositiveLengthMeasure WebEdgeRadius = null, IfcPlaneAngleMeasure WebSlope = null, IfcPlaneAngleMeasure FlangeSlope = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
		{
			// Thirteen slots. ProfileType, ProfileName and Position come first, then ten
			// dimensional values. Eight of the thirteen share IfcPositiveLengthMeasure, Depth,
			// FlangeWidth and CentreOfGravityInY among them, so positional calls are easy to
			// misalign without a compile error.
			return (IfcTShapeProfileDef)obj.create(typeof(IfcTShapeProfileDef), new object[]{ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, FlangeEdgeRadius, WebEdgeRadius, WebSlope, FlangeSlope, CentreOfGravityInY});
		}
		// Create from Partial entity IfcTable.
		public static IfcTable newIfcTable(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcTable)obj.create(typeof(IfcTable));
		}

		// Create from Partial entity IfcTable.
		public static IfcTable newIfcTable(this IFC2X3 obj, string Name = null, ListType<IfcTableRow> Rows = null)
		{
			// Name is a plain string rather than a wrapped label type, so it goes into slot one as
			// a string reference; Rows follows in slot two.
			return (IfcTable)obj.create(typeof(IfcTable), new object[]{Name, Rows});
		}
		// Create from Partial entity IfcTableRow.
		public static IfcTableRow newIfcTableRow(this IFC2X3 obj)
		{
			// Type-only creation.
			return (IfcTableRow)obj.create(typeof(IfcTableRow));
		}

		// Create from Partial entity IfcTableRow.
		public static IfcTableRow newIfcTableRow(this IFC2X3 obj, ListType<IfcValue> RowCells = null, bool? IsHeading = null)
		{
			// RowCells fills slot one. IsHeading is a nullable bool that is boxed when set and
			// left as null when omitted.
			return (IfcTableRow)obj.create(typeof(IfcTableRow), new object[]{RowCells, IsHeading});
		}
		// Create from Partial entity IfcTankType.
		public static IfcTankType newIfcTankType(this IFC2X3 obj)
		{
			// Type-only creation: create receives the tank type's Type with no argument array, and
			// the result is cast back to IfcTankType.
			return (IfcTankType)obj.create(typeof(IfcTankType));
		}

	}
}
