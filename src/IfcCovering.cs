using System;
using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// A covering is a functional part of the building having finish or 
/// protective properties.The IfcCovering is used for all coverings that 
/// have a firm attachment to the building structure, and that are not seen as 
/// separately named building elements 
/// to be listed independently from the structure such as walls and slabs. If 
/// they contribute to the thermal envelope 
/// then they are to be subtracted from the floors and walls they adjoin so 
/// that any quantity take-off will exclude 
/// them from the respective totals.
/// </p>
/// <p>
/// Geometrical representation&#58;The geometrical representation of a 
/// covering shall be in the form of a solid. 
/// The IfcProductDefinitionShape.Representations provides two types 
/// of geometric representations&#40;Representation 
/// within an IfcShapeRepresentation, see IfcRepresentationResource&#41;, 
/// a box representation (IfcBoundingBox within 
/// BoundingBox of IfcShapeRepresentation, see IfcRepresentationResource&#41;. 
/// The IfcShapeRepresentation.RepresentationIdentifier 
/// is &quot;Body&quot;. The following representation types (IfcShapeRepresentation.RepresentationType 
/// attribute&#41; are recognized&#58;
/// </p>
/// <p>
/// &#40;1&#41; &quot;SolidModel&quot; - the only allowed representation 
/// items are &#40;collections of) extruded solids, the use of 
/// a list of planar regions is also allowed. To represent trapezoidal 
/// coverings the items within the list of solids can be 
/// given as TaperedSweptAreaSolid.
/// </p>
/// <p>
/// &#40;2&#41; &quot;Tessellation&quot; - defines the faceted boundary 
/// representation of the covering
/// </p>
/// <p>
/// &#40;3&#41; &quot;MappedRepresentation&quot; - a common representation 
/// for a family of covering types.
/// </p>
/// <p>
/// &#40;4&#41; &quot;SurfaceModel&quot; - a list of surfaces is used 
/// to define the form of the covering instead of filled elements. <a href="Pre-defined%20property%20sets.htm#Pset_CoveringCommon">Pset_CoveringCommon</a>.
/// </p>
/// <p>
/// &#40;5&#41; &quot;AdvancedSweptSolid&quot; - advanced swept solid 
/// will be used for complex geometric forms with fixed cross-sectional area.
/// </p>
/// <p>
/// &#40;6&#41; &quot;Clipping&quot; - one or two half-space solids may 
/// be used to clip the original Boundary rectangle.
/// </p>
/// <p>
/// &#40;7&#41; &quot;CSG&quot; - the tree of Boolean operations in the 
/// constructive solid geometry representation are only allowed of operands which 
/// are any kind of railing shape.
/// </p>
/// <p>
/// Material Association&#58;It is expected that the covering layers and 
/// coverings can be associated with an 
/// IfcMaterial &#40;through 
/// &#160;IfcRelAssociatesMaterial, see IfcMaterialResource&#41;.
/// </p>
/// <p>
/// Property Sets&#58;Properties are recommended and are provided by 
/// <a href="Pre-defined%20property%20sets.htm#Pset_CoveringCommon">Pset_CoveringCommon</a>. In particular the common COBie properties 
/// are relevant.
/// </p>
/// <p>
/// Quantity Sets&#58;It is expected that covering types can be associated with 
/// an IfcElementQuantity, that typically provides information on area, length, depth, 
/// volume, and weight. Related 
/// predefined quantity sets are <a href="Pre-defined%20property%20sets.htm#Qto_CoveringBaseQuantities">Qto_CoveringBaseQuantities</a>. 
/// Attention, in BaseQuantities only the following 
/// are considered &#58; Length, Width, Height, GrossArea, NetArea and 
/// GrossVolume. For more information on the parametric 
/// input values to be provided please refer to <a href="IfcCoveringType.htm#Parameter definitions">IfcCoveringType/Parameter definitions</a>.
/// </p>
/// <p>
/// Type information&#58;Typical use of single type is anticipated&#58;Most 
/// major local members are structurally similar in configuration. Where instances are 
/// related to types, the structurally important data shall be stored at the type and shared 
/// across all members of its type.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCovering")]
public abstract class IfcCovering
  : IfcBuildingElement
{
	/// <summary>
	/// Optional on occurrences, while the matching attribute on IfcCoveringType is mandatory.
	/// </summary>
	[EDMAttributeAttribute("PredefinedType", isOptional="true", type="IfcCoveringTypeEnum")]
	public abstract IfcCoveringTypeEnum PredefinedType { get;set; } 
	
	/// <summary>
	/// Inverse of IfcRelCoversSpaces.RelatedCoverings; it is filled by the runtime from that
	/// relationship, which is why the setter is protected. SET[0:1] allows at most one such
	/// relationship per covering, so it may be empty but never holds two. To change it, edit the
	/// relationship object rather than this property.
	/// </summary>
	[EDMAttributeAttribute("CoversSpaces", isInverseFor="IfcRelCoversSpaces.RelatedCoverings", type="SET[0:1] OF IfcRelCoversSpaces")]
	public abstract InverseType<IfcRelCoversSpaces> CoversSpaces { get;protected set; } 
	
	/// <summary>
	/// Inverse of IfcRelCoversBldgElements.RelatedCoverings, maintained from the relationship side
	/// and protected against direct writes. SET[0:1] limits a covering to covering elements through
	/// one relationship at most, and an empty set means it is attached to none.
	/// </summary>
	[EDMAttributeAttribute("Covers", isInverseFor="IfcRelCoversBldgElements.RelatedCoverings", type="SET[0:1] OF IfcRelCoversBldgElements")]
	public abstract InverseType<IfcRelCoversBldgElements> Covers { get;protected set; } 
	
} // IfcCovering

}
