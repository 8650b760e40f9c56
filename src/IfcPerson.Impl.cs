using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
		/// <summary>
		/// Every attribute on a person is optional, so no single field can be relied on to identify
		/// them. EngagedIn is filled in from the IfcPersonAndOrganization side and cannot be
		/// assigned here.
		/// </summary>
		[EDMEntity("IfcPerson")]
		public abstract class IfcPerson : EntityTypeBase, IfcActorSelect, IfcObjectReferenceSelect
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Id</summary>
				///<value>of type IfcIdentifier</value>
				[EDMAttribute("Id", isOptional = "true", type = "IfcIdentifier")]
				public abstract IfcIdentifier Id {get;set;}
				///<summary>The interface getter of the FamilyName</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("FamilyName", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel FamilyName {get;set;}
				///<summary>The interface getter of the GivenName</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("GivenName", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel GivenName {get;set;}
				///<summary>The interface getter of the MiddleNames</summary>
				///<value>of type list</value>
				[EDMAttribute("MiddleNames", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
				public abstract ListType<IfcLabel> MiddleNames {get;set;}
				/// <summary>
				/// Each list factory gives a new collection to fill and assign. These lists are
				/// optional but declared LIST[1:?], so when one is present it must not be empty; an
				/// absent list is how "none" is expressed.
				/// </summary>
				public abstract ListType<IfcLabel> MiddleNames_new();
				///<summary>The interface getter of the PrefixTitles</summary>
				///<value>of type list</value>
				[EDMAttribute("PrefixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
				public abstract ListType<IfcLabel> PrefixTitles {get;set;}
				public abstract ListType<IfcLabel> PrefixTitles_new();
				///<summary>The interface getter of the SuffixTitles</summary>
				///<value>of type list</value>
				[EDMAttribute("SuffixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
				public abstract ListType<IfcLabel> SuffixTitles {get;set;}
				public abstract ListType<IfcLabel> SuffixTitles_new();
				///<summary>The interface getter of the Roles</summary>
				///<value>of type list</value>
				[EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
				public abstract ListType<IfcActorRole> Roles {get;set;}
				public abstract ListType<IfcActorRole> Roles_new();
				///<summary>The interface getter of the Addresses</summary>
				///<value>of type list</value>
				[EDMAttribute("Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
				public abstract ListType<IfcAddress> Addresses {get;set;}
				/// <summary>
				/// An address here is shared through a reference rather than owned, so the same
				/// IfcAddress can also be listed by other people or organisations.
				/// </summary>
				public abstract ListType<IfcAddress> Addresses_new();
				///<summary>The interface getter of the EngagedIn</summary>
				///<value>of type set</value>
				[EDMAttribute("EngagedIn", isInverseFor = "IfcPersonAndOrganization.ThePerson", type = "SET[0:?] OF IfcPersonAndOrganization")]
				public abstract InverseType<IfcPersonAndOrganization> EngagedIn {get;protected set;}
				#endregion attributes setters & getters

				protected IfcPerson()
				{
				}
		}

		/// <summary>
		/// Pairs one person with one organisation. Both ends are mandatory, and setting ThePerson
		/// adds this entity to that person's EngagedIn inverse.
		/// </summary>
		[EDMEntity("IfcPersonAndOrganization")]
		public abstract class IfcPersonAndOrganization : EntityTypeBase, IfcActorSelect, IfcObjectReferenceSelect
		{
				#region attributes setters & getters
				///<summary>The interface getter of the ThePerson</summary>
				///<value>of type IfcPerson</value>
				[EDMAttribute("ThePerson", type = "IfcPerson")]
				public abstract IfcPerson ThePerson{get;set;}
				/// <summary>
				/// ThePerson is mandatory, so this link is what populates IfcPerson.EngagedIn. The
				/// Type argument picks the concrete runtime class to create, since IfcPerson is
				/// itself abstract.
				/// </summary>
				public abstract IfcPerson ThePerson_new(Type type);
				///<summary>The interface getter of the TheOrganization</summary>
				///<value>of type IfcOrganization</value>
				[EDMAttribute("TheOrganization", type = "IfcOrganization")]
				public abstract IfcOrganization TheOrganization{get;set;}
				public abstract IfcOrganization TheOrganization_new(Type type);
				///<summary>The interface getter of the Roles</summary>
				///<value>of type list</value>
				[EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
				public abstract ListType<IfcActorRole> Roles {get;set;}
				public abstract ListType<IfcActorRole> Roles_new();
				#endregion attributes setters & getters

				protected IfcPersonAndOrganization()
				{
				}
		}

		[EDMEntity("IfcPhysicalComplexQuantity")]
		public abstract class IfcPhysicalComplexQuantity : IfcPhysicalQuantity
		{
				#region attributes setters & getters
				///<summary>The interface getter of the HasQuantities</summary>
				///<value>of type set</value>
				[EDMAttribute("HasQuantities", type = "SET[1:?] OF IfcPhysicalQuantity")]
				public abstract SetType<IfcPhysicalQuantity> HasQuantities {get;set;}
				/// <summary>
				/// HasQuantities needs at least one member, and each quantity placed here lists
				/// this complex in its PartOfComplex inverse. A quantity can belong to at most one
				/// complex, so it must not be added to two different HasQuantities sets.
				/// </summary>
				public abstract SetType<IfcPhysicalQuantity> HasQuantities_new();
				///<summary>The interface getter of the Discrimination</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Discrimination", type = "IfcLabel")]
				public abstract IfcLabel Discrimination {get;set;}
				///<summary>The interface getter of the Quality</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Quality", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Quality {get;set;}
				///<summary>The interface getter of the Usage</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Usage", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Usage {get;set;}
				#endregion attributes setters & getters

				protected IfcPhysicalComplexQuantity()
				{
				}
		}

		/// <summary>
		/// Abstract in the schema as well as in C#, so only subtypes can be created. PartOfComplex
		/// is bounded to SET[0:1], which means a quantity sits in at most one complex.
		/// </summary>
		[EDMEntity("IfcPhysicalQuantity", isAbstract = true)]
		public abstract class IfcPhysicalQuantity : EntityTypeBase
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Name</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Name", type = "IfcLabel")]
				public abstract IfcLabel Name {get;set;}
				///<summary>The interface getter of the Description</summary>
				///<value>of type IfcText</value>
				[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
				public abstract IfcText Description {get;set;}
				///<summary>The interface getter of the PartOfComplex</summary>
				///<value>of type set</value>
				[EDMAttribute("PartOfComplex", isInverseFor = "IfcPhysicalComplexQuantity.HasQuantities", type = "SET[0:1] OF IfcPhysicalComplexQuantity")]
				public abstract InverseType<IfcPhysicalComplexQuantity> PartOfComplex {get;protected set;}
				#endregion attributes setters & getters

				protected IfcPhysicalQuantity()
				{
				}
		}

		[EDMEntity("IfcPhysicalSimpleQuantity", isAbstract = true)]
		public abstract class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Unit</summary>
				///<value>of type IfcNamedUnit</value>
				[EDMAttribute("Unit", isOptional = "true", type = "IfcNamedUnit")]
				public abstract IfcNamedUnit Unit {get;set;}
				/// <summary>
				/// The Unit is optional; when it is absent the quantity has no unit of its own. The
				/// Type argument chooses the concrete named-unit class to create.
				/// </summary>
				public abstract IfcNamedUnit Unit_new(Type type);
				#endregion attributes setters & getters

				protected IfcPhysicalSimpleQuantity()
				{
				}
		}

		[EDMEntity("IfcPile")]
		public abstract class IfcPile : IfcBuildingElement
		{
				#region attributes setters & getters
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcPileTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcPileTypeEnum")]
				public abstract IfcPileTypeEnum PredefinedType {get;set;}
				///<summary>The interface getter of the ConstructionType</summary>
				///<value>of type IfcPileConstructionEnum</value>
				[EDMAttribute("ConstructionType", isOptional = "true", type = "IfcPileConstructionEnum")]
				public abstract IfcPileConstructionEnum ConstructionType {get;set;}
				#endregion attributes setters & getters

				protected IfcPile()
				{
				}
		}

		[EDMEntity("IfcPipeFittingType")]
		public abstract class IfcPipeFittingType : IfcFlowFittingType
		{
				#region attributes setters & getters
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcPipeFittingTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcPipeFittingTypeEnum")]
				public abstract IfcPipeFittingTypeEnum PredefinedType {get;set;}
				#endregion attributes setters & getters

				protected IfcPipeFittingType()
				{
				}
		}

		[EDMEntity("IfcPipeSegmentType")]
		public abstract class IfcPipeSegmentType : IfcFlowSegmentType
		{
				#region attributes setters & getters
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcPipeSegmentTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcPipeSegmentTypeEnum")]
				public abstract IfcPipeSegmentTypeEnum PredefinedType {get;set;}
				#endregion attributes setters & getters

				protected IfcPipeSegmentType()
				{
				}
		}

		[EDMEntity("IfcPixelTexture")]
		public abstract class IfcPixelTexture : IfcSurfaceTexture
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Width</summary>
				///<value>of type IfcInteger</value>
				[EDMAttribute("Width", type = "IfcInteger")]
				public abstract IfcInteger Width {get;set;}
				///<summary>The interface getter of the Height</summary>
				///<value>of type IfcInteger</value>
				[EDMAttribute("Height", type = "IfcInteger")]
				public abstract IfcInteger Height {get;set;}
				///<summary>The interface getter of the ColourComponents</summary>
				///<value>of type IfcInteger</value>
				[EDMAttribute("ColourComponents", type = "IfcInteger")]
				public abstract IfcInteger ColourComponents {get;set;}
				///<summary>The interface getter of the Pixel</summary>
				///<value>of type list of string</value>
				[EDMAttribute("Pixel", type = "LIST[1:?] OF PRIMITIVE")]
				public abstract ListType<string> Pixel {get;set;}
				/// <summary>
				/// Pixel needs at least one entry, and its entries are plain strings rather than a
				/// defined type. Width, Height and ColourComponents are stored separately and are
				/// all mandatory, so a change to one of them means the pixel list has to be checked
				/// again.
				/// </summary>
				public abstract ListType<string> Pixel_new();
				#endregion attributes setters & getters

				protected IfcPixelTexture()
				{
				}
		}

		[EDMEntity("IfcPlanarBox")]
		public abstract class IfcPlanarBox : IfcPlanarExtent
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Placement</summary>
				///<value>of type IfcAxis2Placement</value>
				[EDMAttribute("Placement", type = "IfcAxis2Placement")]
				public abstract IfcAxis2Placement Placement{get;set;}
				/// <summary>
				/// IfcAxis2Placement is a select type, so the Type argument decides whether a 2D or
				/// a 3D placement is built.
				/// </summary>
				public abstract IfcAxis2Placement Placement_new(Type type);
				#endregion attributes setters & getters

				protected IfcPlanarBox()
				{
				}
		}

		/// <summary>
		/// Both sizes are mandatory length measures.
		/// </summary>
		[EDMEntity("IfcPlanarExtent")]
		public abstract class IfcPlanarExtent : IfcGeometricRepresentationItem
		{
				#region attributes setters & getters
				///<summary>The interface getter of the SizeInX</summary>
				///<value>of type IfcLengthMeasure</value>
				[EDMAttribute("SizeInX", type = "IfcLengthMeasure")]
				public abstract IfcLengthMeasure SizeInX {get;set;}
				///<summary>The interface getter of the SizeInY</summary>
				///<value>of type IfcLengthMeasure</value>
				[EDMAttribute("SizeInY", type = "IfcLengthMeasure")]
				public abstract IfcLengthMeasure SizeInY {get;set;}
				#endregion attributes setters & getters

				protected IfcPlanarExtent()
				{
				}
		}

		[EDMEntity("IfcPlane")]
		public abstract class IfcPlane : IfcElementarySurface
		{
				protected IfcPlane()
				{
				}
		}

		[EDMEntity("IfcPlate")]
		public abstract class IfcPlate : IfcBuildingElement
		{
				protected IfcPlate()
				{
				}
		}

		[EDMEntity("IfcPlateType")]
		public abstract class IfcPlateType : IfcBuildingElementType
		{
				#region attributes setters & getters
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcPlateTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcPlateTypeEnum")]
				public abstract IfcPlateTypeEnum PredefinedType {get;set;}
				#endregion attributes setters & getters

				protected IfcPlateType()
				{
				}
		}

		[EDMEntity("IfcPointOnCurve")]
		public abstract class IfcPointOnCurve : IfcPoint
		{
				#region attributes setters & getters
				///<summary>The interface getter of the BasisCurve</summary>
				///<value>of type IfcCurve</value>
				[EDMAttribute("BasisCurve", type = "IfcCurve")]
				public abstract IfcCurve BasisCurve{get;set;}
				/// <summary>
				/// Dim is not stored; it is derived from BasisCurve.Dim, which is why it has only a
				/// protected setter. Replacing the basis curve changes the point's dimensionality
				/// with it, so a curve of the wrong dimension changes Dim too.
				/// </summary>
				public abstract IfcCurve BasisCurve_new(Type type);
				///<summary>The interface getter of the PointParameter</summary>
				///<value>of type IfcParameterValue</value>
				[EDMAttribute("PointParameter", type = "IfcParameterValue")]
				public abstract IfcParameterValue PointParameter {get;set;}
				///<summary>The interface getter of the Dim</summary>
				///<value>of type IfcDimensionCount</value>
				[EDMAttribute("Dim", isDerivedBy = "BasisCurve.Dim", type = "IfcDimensionCount")]
				public abstract IfcDimensionCount Dim {get;protected set;}
				#endregion attributes setters & getters

				protected IfcPointOnCurve()
				{
				}
		}

		[EDMEntity("IfcPointOnSurface")]
		public abstract class IfcPointOnSurface : IfcPoint
		{
				#region attributes setters & getters
				///<summary>The interface getter of the BasisSurface</summary>
				///<value>of type IfcSurface</value>
				[EDMAttribute("BasisSurface", type = "IfcSurface")]
				public abstract IfcSurface BasisSurface{get;set;}
				/// <summary>
				/// Dim follows BasisSurface.Dim in the same way, so the point has no dimension of
				/// its own apart from its surface. PointParameterU and PointParameterV are both
				/// mandatory, one for each surface direction.
				/// </summary>
				public abstract IfcSurface BasisSurface_new(Type type);
				///<summary>The interface getter of the PointParameterU</summary>
				///<value>of type IfcParameterValue</value>
				[EDMAttribute("PointParameterU", type = "IfcParameterValue")]
				public abstract IfcParameterValue PointParameterU {get;set;}
				///<summary>The interface getter of the PointParameterV</summary>
				///<value>of type IfcParameterValue</value>
				[EDMAttribute("PointParameterV", type = "IfcParameterValue")]
				public abstract IfcParameterValue PointParameterV {get;set;}
				///<summary>The interface getter of the Dim</summary>
				///<value>of type IfcDimensionCount</value>
				[EDMAttribute("Dim", isDerivedBy = "BasisSurface.Dim", type = "IfcDimensionCount")]
				public abstract IfcDimensionCount Dim {get;protected set;}
				#endregion attributes setters & getters

				protected IfcPointOnSurface()
				{
				}
		}

		[EDMEntity("IfcPolyLoop")]
		public abstract class IfcPolyLoop : IfcLoop
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Polygon</summary>
				///<value>of type list</value>
				[EDMAttribute("Polygon", type = "LIST[3:?] OF UNIQUE IfcCartesianPoint")]
				public abstract ListType<IfcCartesianPoint> Polygon {get;set;}
				/// <summary>
				/// The loop needs at least three points, and the UNIQUE rule forbids the same point
				/// instance appearing twice. Closing the loop by repeating the first point
				/// therefore breaks the rule, because closure is implied.
				/// </summary>
				public abstract ListType<IfcCartesianPoint> Polygon_new();
				#endregion attributes setters & getters

				protected IfcPolyLoop()
				{
				}
		}

		[EDMEntity("IfcPolygonalBoundedHalfSpace")]
		public abstract class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Position</summary>
				///<value>of type IfcAxis2Placement3D</value>
				[EDMAttribute("Position", type = "IfcAxis2Placement3D")]
				public abstract IfcAxis2Placement3D Position{get;set;}
				/// <summary>
				/// Position is a 3D placement, and the boundary curve is described relative to it.
				/// </summary>
				public abstract IfcAxis2Placement3D Position_new(Type type);
				///<summary>The interface getter of the PolygonalBoundary</summary>
				///<value>of type IfcBoundedCurve</value>
				[EDMAttribute("PolygonalBoundary", type = "IfcBoundedCurve")]
				public abstract IfcBoundedCurve PolygonalBoundary{get;set;}
				public abstract IfcBoundedCurve PolygonalBoundary_new(Type type);
				#endregion attributes setters & getters

				protected IfcPolygonalBoundedHalfSpace()
				{
				}
		}

		[EDMEntity("IfcPolyline")]
		public abstract class IfcPolyline : IfcBoundedCurve
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Points</summary>
				///<value>of type list</value>
				[EDMAttribute("Points", type = "LIST[2:?] OF IfcCartesianPoint")]
				public abstract ListType<IfcCartesianPoint> Points {get;set;}
				/// <summary>
				/// A polyline needs at least two points; a list with one or none does not meet the
				/// declared LIST[2:?] bound.
				/// </summary>
				public abstract ListType<IfcCartesianPoint> Points_new();
				#endregion attributes setters & getters

				protected IfcPolyline()
				{
				}
		}

		[EDMEntity("IfcPostalAddress")]
		public abstract class IfcPostalAddress : IfcAddress
		{
				#region attributes setters & getters
				///<summary>The interface getter of the InternalLocation</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("InternalLocation", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel InternalLocation {get;set;}
				///<summary>The interface getter of the AddressLines</summary>
				///<value>of type list</value>
				[EDMAttribute("AddressLines", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
				public abstract ListType<IfcLabel> AddressLines {get;set;}
				/// <summary>
				/// AddressLines is optional; when it is present it holds at least one line, in
				/// order.
				/// </summary>
				public abstract ListType<IfcLabel> AddressLines_new();
				///<summary>The interface getter of the PostalBox</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("PostalBox", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel PostalBox {get;set;}
				///<summary>The interface getter of the Town</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Town", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Town {get;set;}
				///<summary>The interface getter of the Region</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Region", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Region {get;set;}
				///<summary>The interface getter of the PostalCode</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("PostalCode", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel PostalCode {get;set;}
				///<summary>The interface getter of the Country</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Country", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Country {get;set;}
				#endregion attributes setters & getters

				protected IfcPostalAddress()
				{
				}
		}

		[EDMEntity("IfcPreDefinedDimensionSymbol")]
		public abstract class IfcPreDefinedDimensionSymbol : IfcPreDefinedSymbol
		{
				protected IfcPreDefinedDimensionSymbol()
				{
				}
		}

		[EDMEntity("IfcPreDefinedPointMarkerSymbol")]
		public abstract class IfcPreDefinedPointMarkerSymbol : IfcPreDefinedSymbol
		{
				protected IfcPreDefinedPointMarkerSymbol()
				{
				}
		}

		[EDMEntity("IfcPreDefinedSymbol", isAbstract = true)]
		public abstract class IfcPreDefinedSymbol : IfcPreDefinedItem, IfcDefinedSymbolSelect
		{
				protected IfcPreDefinedSymbol()
				{
				}
		}

		[EDMEntity("IfcPreDefinedTerminatorSymbol")]
		public abstract class IfcPreDefinedTerminatorSymbol : IfcPreDefinedSymbol
		{
				protected IfcPreDefinedTerminatorSymbol()
				{
				}
		}

		[EDMEntity("IfcPresentationLayerAssignment")]
		public abstract class IfcPresentationLayerAssignment : EntityTypeBase
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Name</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Name", type = "IfcLabel")]
				public abstract IfcLabel Name {get;set;}
				///<summary>The interface getter of the Description</summary>
				///<value>of type IfcText</value>
				[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
				public abstract IfcText Description {get;set;}
				///<summary>The interface getter of the AssignedItems</summary>
				///<value>of type set</value>
				[EDMAttribute("AssignedItems", type = "SET[1:?] OF IfcLayeredItem")]
				public abstract SetType<IfcLayeredItem> AssignedItems {get;set;}
				/// <summary>
				/// At least one item has to be assigned to a layer, and as a set it takes no
				/// duplicates.
				/// </summary>
				public abstract SetType<IfcLayeredItem> AssignedItems_new();
				///<summary>The interface getter of the Identifier</summary>
				///<value>of type IfcIdentifier</value>
				[EDMAttribute("Identifier", isOptional = "true", type = "IfcIdentifier")]
				public abstract IfcIdentifier Identifier {get;set;}
				#endregion attributes setters & getters

				protected IfcPresentationLayerAssignment()
				{
				}
		}

		[EDMEntity("IfcPresentationLayerWithStyle")]
		public abstract class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment
		{
				#region attributes setters & getters
				///<summary>The interface getter of the LayerOn</summary>
				///<value>of type boolean</value>
				[EDMAttribute("LayerOn", type = "PRIMITIVE")]
				public abstract System.Nullable<LogicalType> LayerOn {get;set;}
				///<summary>The interface getter of the LayerFrozen</summary>
				///<value>of type boolean</value>
				[EDMAttribute("LayerFrozen", type = "PRIMITIVE")]
				public abstract System.Nullable<LogicalType> LayerFrozen {get;set;}
				///<summary>The interface getter of the LayerBlocked</summary>
				///<value>of type boolean</value>
				[EDMAttribute("LayerBlocked", type = "PRIMITIVE")]
				public abstract System.Nullable<LogicalType> LayerBlocked {get;set;}
				///<summary>The interface getter of the LayerStyles</summary>
				///<value>of type set</value>
				[EDMAttribute("LayerStyles", type = "SET[0:?] OF IfcPresentationStyleSelect")]
				public abstract SetType<IfcPresentationStyleSelect> LayerStyles {get;set;}
				/// <summary>
				/// Unlike most sets in this schema, LayerStyles may be empty, because its lower
				/// bound is 0.
				/// </summary>
				public abstract SetType<IfcPresentationStyleSelect> LayerStyles_new();
				#endregion attributes setters & getters

				protected IfcPresentationLayerWithStyle()
				{
				}
		}

		[EDMEntity("IfcPresentationStyleAssignment")]
		public abstract class IfcPresentationStyleAssignment : EntityTypeBase
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Styles</summary>
				///<value>of type set</value>
				[EDMAttribute("Styles", type = "SET[1:?] OF IfcPresentationStyleSelect")]
				public abstract SetType<IfcPresentationStyleSelect> Styles {get;set;}
				/// <summary>
				/// Styles needs at least one entry.
				/// </summary>
				public abstract SetType<IfcPresentationStyleSelect> Styles_new();
				#endregion attributes setters & getters

				protected IfcPresentationStyleAssignment()
				{
				}
		}

		[EDMEntity("IfcProcedure")]
		public abstract class IfcProcedure : IfcProcess
		{
				#region attributes setters & getters
				///<summary>The interface getter of the ProcedureID</summary>
				///<value>of type IfcIdentifier</value>
				[EDMAttribute("ProcedureID", type = "IfcIdentifier")]
				public abstract IfcIdentifier ProcedureID {get;set;}
				///<summary>The interface getter of the ProcedureType</summary>
				///<value>of type IfcProcedureTypeEnum</value>
				[EDMAttribute("ProcedureType", type = "IfcProcedureTypeEnum")]
				public abstract IfcProcedureTypeEnum ProcedureType {get;set;}
				///<summary>The interface getter of the UserDefinedProcedureType</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("UserDefinedProcedureType", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel UserDefinedProcedureType {get;set;}
				#endregion attributes setters & getters

				protected IfcProcedure()
				{
				}
		}

		/// <summary>
		/// ShapeOfProduct is an inverse of IfcProduct.Representation bounded to SET[1:1], so
		/// exactly one product must refer to each shape.
		/// </summary>
		[EDMEntity("IfcProductDefinitionShape")]
		public abstract class IfcProductDefinitionShape : IfcProductRepresentation
		{
				#region attributes setters & getters
				///<summary>The interface getter of the ShapeOfProduct</summary>
				///<value>of type set</value>
				[EDMAttribute("ShapeOfProduct", isInverseFor = "IfcProduct.Representation", type = "SET[1:1] OF IfcProduct")]
				public abstract InverseType<IfcProduct> ShapeOfProduct {get;protected set;}
				///<summary>The interface getter of the HasShapeAspects</summary>
				///<value>of type set</value>
				[EDMAttribute("HasShapeAspects", isInverseFor = "IfcShapeAspect.PartOfProductDefinitionShape", type = "SET[0:?] OF IfcShapeAspect")]
				public abstract InverseType<IfcShapeAspect> HasShapeAspects {get;protected set;}
				#endregion attributes setters & getters

				protected IfcProductDefinitionShape()
				{
				}
		}

		[EDMEntity("IfcProductsOfCombustionProperties")]
		public abstract class IfcProductsOfCombustionProperties : IfcMaterialProperties
		{
				#region attributes setters & getters
				///<summary>The interface getter of the SpecificHeatCapacity</summary>
				///<value>of type IfcSpecificHeatCapacityMeasure</value>
				[EDMAttribute("SpecificHeatCapacity", isOptional = "true", type = "IfcSpecificHeatCapacityMeasure")]
				public abstract IfcSpecificHeatCapacityMeasure SpecificHeatCapacity {get;set;}
				///<summary>The interface getter of the N20Content</summary>
				///<value>of type IfcPositiveRatioMeasure</value>
				[EDMAttribute("N20Content", isOptional = "true", type = "IfcPositiveRatioMeasure")]
				public abstract IfcPositiveRatioMeasure N20Content {get;set;}
				///<summary>The interface getter of the COContent</summary>
				///<value>of type IfcPositiveRatioMeasure</value>
				[EDMAttribute("COContent", isOptional = "true", type = "IfcPositiveRatioMeasure")]
				public abstract IfcPositiveRatioMeasure COContent {get;set;}
				///<summary>The interface getter of the CO2Content</summary>
				///<value>of type IfcPositiveRatioMeasure</value>
				[EDMAttribute("CO2Content", isOptional = "true", type = "IfcPositiveRatioMeasure")]
				public abstract IfcPositiveRatioMeasure CO2Content {get;set;}
				#endregion attributes setters & getters

				protected IfcProductsOfCombustionProperties()
				{
				}
		}

		[EDMEntity("IfcProject")]
		public abstract class IfcProject : IfcObject
		{
				#region attributes setters & getters
				///<summary>The interface getter of the LongName</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("LongName", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel LongName {get;set;}
				///<summary>The interface getter of the Phase</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Phase", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Phase {get;set;}
				///<summary>The interface getter of the RepresentationContexts</summary>
				///<value>of type set</value>
				[EDMAttribute("RepresentationContexts", type = "SET[1:?] OF IfcRepresentationContext")]
				public abstract SetType<IfcRepresentationContext> RepresentationContexts {get;set;}
				/// <summary>
				/// A project needs at least one representation context, and UnitsInContext is
				/// mandatory as well.
				/// </summary>
				public abstract SetType<IfcRepresentationContext> RepresentationContexts_new();
				///<summary>The interface getter of the UnitsInContext</summary>
				///<value>of type IfcUnitAssignment</value>
				[EDMAttribute("UnitsInContext", type = "IfcUnitAssignment")]
				public abstract IfcUnitAssignment UnitsInContext{get;set;}
				public abstract IfcUnitAssignment UnitsInContext_new(Type type);
				#endregion attributes setters & getters

				protected IfcProject()
				{
				}
		}

		[EDMEntity("IfcProjectOrder")]
		public abstract class IfcProjectOrder : IfcControl
		{
				#region attributes setters & getters
				///<summary>The interface getter of the ID</summary>
				///<value>of type IfcIdentifier</value>
				[EDMAttribute("ID", type = "IfcIdentifier")]
				public abstract IfcIdentifier ID {get;set;}
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcProjectOrderTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcProjectOrderTypeEnum")]
				public abstract IfcProjectOrderTypeEnum PredefinedType {get;set;}
				///<summary>The interface getter of the Status</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Status", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Status {get;set;}
				#endregion attributes setters & getters

				protected IfcProjectOrder()
				{
				}
		}

		[EDMEntity("IfcProjectOrderRecord")]
		public abstract class IfcProjectOrderRecord : IfcControl
		{
				#region attributes setters & getters
				///<summary>The interface getter of the Records</summary>
				///<value>of type list</value>
				[EDMAttribute("Records", type = "LIST[1:?] OF UNIQUE IfcRelAssignsToProjectOrder")]
				public abstract ListType<IfcRelAssignsToProjectOrder> Records {get;set;}
				/// <summary>
				/// The records are ordered, need at least one entry, and must all be distinct
				/// instances.
				/// </summary>
				public abstract ListType<IfcRelAssignsToProjectOrder> Records_new();
				///<summary>The interface getter of the PredefinedType</summary>
				///<value>of type IfcProjectOrderRecordTypeEnum</value>
				[EDMAttribute("PredefinedType", type = "IfcProjectOrderRecordTypeEnum")]
				public abstract IfcProjectOrderRecordTypeEnum PredefinedType {get;set;}
				#endregion attributes setters & getters

				protected IfcProjectOrderRecord()
				{
				}
		}

		[EDMEntity("IfcProjectionCurve")]
		public abstract class IfcProjectionCurve : IfcAnnotationCurveOccurrence
		{
				protected IfcProjectionCurve()
				{
				}
		}

		[EDMEntity("IfcProjectionElement")]
		public abstract class IfcProjectionElement : IfcFeatureElementAddition
		{
				protected IfcProjectionElement()
				{
				}
		}

		/// <summary>
		/// Abstract in the schema, with subtypes such as IfcPropertyBoundedValue; it adds no
		/// attributes of its own.
		/// </summary>
		[EDMEntity("IfcSimpleProperty", isAbstract = true)]
		public abstract class IfcSimpleProperty : IfcProperty
		{
				protected IfcSimpleProperty()
				{
				}
		}

		[EDMEntity("IfcPropertyBoundedValue")]
		public abstract class IfcPropertyBoundedValue : IfcSimpleProperty
		{
				#region attributes setters & getters
				///<summary>The interface getter of the UpperBoundValue</summary>
				///<value>of type IfcValue</value>
				[EDMAttribute("UpperBoundValue", isOptional = "true", type = "IfcValue")]
				public abstract IfcValue UpperBoundValue{get;set;}
				/// <summary>
				/// Either bound can be absent, which leaves that side of the range open. IfcValue
				/// is a select type, so the Type argument chooses the concrete value type to
				/// create.
				/// </summary>
				public abstract IfcValue UpperBoundValue_new(Type type);
				///<summary>The interface getter of the LowerBoundValue</summary>
				///<value>of type IfcValue</value>
				[EDMAttribute("LowerBoundValue", isOptional = "true", type = "IfcValue")]
				public abstract IfcValue LowerBoundValue{get;set;}
				public abstract IfcValue LowerBoundValue_new(Type type);
				///<summary>The interface getter of the Unit</summary>
				///<value>of type IfcUnit</value>
				[EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
				public abstract IfcUnit Unit{get;set;}
				public abstract IfcUnit Unit_new(Type type);
				#endregion attributes setters & getters

				protected IfcPropertyBoundedValue()
				{
				}
		}

		[EDMEntity("IfcPropertyConstraintRelationship")]
		public abstract class IfcPropertyConstraintRelationship : EntityTypeBase
		{
				#region attributes setters & getters
				///<summary>The interface getter of the RelatingConstraint</summary>
				///<value>of type IfcConstraint</value>
				[EDMAttribute("RelatingConstraint", type = "IfcConstraint")]
				public abstract IfcConstraint RelatingConstraint{get;set;}
				public abstract IfcConstraint RelatingConstraint_new(Type type);
				///<summary>The interface getter of the RelatedProperties</summary>
				///<value>of type set</value>
				[EDMAttribute("RelatedProperties", type = "SET[1:?] OF IfcProperty")]
				public abstract SetType<IfcProperty> RelatedProperties {get;set;}
				/// <summary>
				/// The constraint has to apply to at least one property, and the set holds no
				/// duplicates.
				/// </summary>
				public abstract SetType<IfcProperty> RelatedProperties_new();
				///<summary>The interface getter of the Name</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Name {get;set;}
				///<summary>The interface getter of the Description</summary>
				///<value>of type IfcText</value>
				[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
				public abstract IfcText Description {get;set;}
				#endregion attributes setters & getters

				protected IfcPropertyConstraintRelationship()
				{
				}
		}

		[EDMEntity("IfcPropertyDependencyRelationship")]
		public abstract class IfcPropertyDependencyRelationship : EntityTypeBase
		{
				#region attributes setters & getters
				///<summary>The interface getter of the DependingProperty</summary>
				///<value>of type IfcProperty</value>
				[EDMAttribute("DependingProperty", type = "IfcProperty")]
				public abstract IfcProperty DependingProperty{get;set;}
				/// <summary>
				/// The depending and dependant ends are both mandatory. Expression is optional text
				/// that describes how the two are related.
				/// </summary>
				public abstract IfcProperty DependingProperty_new(Type type);
				///<summary>The interface getter of the DependantProperty</summary>
				///<value>of type IfcProperty</value>
				[EDMAttribute("DependantProperty", type = "IfcProperty")]
				public abstract IfcProperty DependantProperty{get;set;}
				public abstract IfcProperty DependantProperty_new(Type type);
				///<summary>The interface getter of the Name</summary>
				///<value>of type IfcLabel</value>
				[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
				public abstract IfcLabel Name {get;set;}
				///<summary>The interface getter of the Description</summary>
				///<value>of type IfcText</value>
				[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
				public abstract IfcText Description {get;set;}
				///<summary>The interface getter of the Expression</summary>
				///<value>of type IfcText</value>
				[EDMAttribute("Expression", isOptional = "true", type = "IfcText")]
				public abstract IfcText Expression {get;set;}
				#endregion attributes setters & getters

				protected IfcPropertyDependencyRelationship()
				{
				}
		}

}
