using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: An IfcMappedItem is a reference to the occurance of a IfcRepresentationMap which is located with the coordinate space somewhere in the drawing.
	/// HISTORY: This entity was copied from the ISO 10303 STEP standard with the addition of partial names to the WHERE clause entries as per guidelines. It was copied from ISO/WD 10303-46:1992</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcMappedItem
	///  SUBTYPE OF (IfcRepresentationItem);
	///  MappingSource  : IfcRepresentationMap;
	///  MappingTarget  : IfcCartesianTransformationOperator;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// MappingSource: Reference to the instance of a geometric model stored in MAPPED_ITEM. The coordinates of the attributes  of the entities referenced in MAPPED_ITEM will be expressed in the coordinate space of C1. 
	/// MappingTarget: Operator used to derive the modified instance of C1 from the original instance in its local space. The modified instance of C1 references the original instance in such a way that both instances are coincident after the Cartesian transformation operator has been applied to the attributes of the original instance referenced by C1. </para>
	/// </summary>
	[EDMEntity("IfcMappedItem")]
	public abstract class IfcMappedItem : IfcRepresentationItem {

		///<summary>
		///Reference to the instance of a geometric model stored in MAPPED_ITEM. The coordinates of the attributes  of the entities referenced in MAPPED_ITEM will be expressed in the coordinate space of C1. 
		///</summary>
		[EDMAttribute("MappingSource", type = "IfcRepresentationMap")]
		public abstract IfcRepresentationMap MappingSource { get; set;  }

		/// <summary>
		/// MappingSource is the shared representation map, and many mapped items may reference the
		/// same map. Geometry is not copied. Its coordinates stay in the map's own space until
		/// MappingTarget is applied.
		/// </summary>
		public abstract IfcRepresentationMap MappingSource_new ( System.Type type );

		///<summary>
		///Operator used to derive the modified instance of C1 from the original instance in its local space. The modified instance of C1 references the original instance in such a way that both instances are coincident after the Cartesian transformation operator has been applied to the attributes of the original instance referenced by C1. 
		///</summary>
		[EDMAttribute("MappingTarget", type = "IfcCartesianTransformationOperator")]
		public abstract IfcCartesianTransformationOperator MappingTarget { get; set;  }

		/// <summary>
		/// MappingTarget is a transformation operator. Its type argument chooses the concrete
		/// operator, for example 2D or 3D, and that choice should match the dimensionality of the
		/// mapped geometry.
		/// </summary>
		public abstract IfcCartesianTransformationOperator MappingTarget_new ( System.Type type );

	}; // IfcMappedItem

} // Melvedex.Express.schemas.IFC2X3
