using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: The IfcLocalPlacement defines the coordinate system of a local Cartesian coordinate system by reference to a pre-existing, referenced coordinate system.
	/// HISTORY: This entity was copied from the basic ISO 10303-41 model. The accepted review document (ISO/CD 10303-41:1992) was used for the source.
	/// Added definition from IAI and supertype IfcObjectPlacement.</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcLocalPlacement
	///  SUBTYPE OF (IfcObjectPlacement);
	///  PlacementRelTo       : OPTIONAL IfcObjectPlacement;
	///  RelativePlacement    : IfcAxis2Placement;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// PlacementRelTo: Reference to the parent coordinate system, which carries a relative placement. If not given, then the global coordinate system. 
	/// RelativePlacement: Local coordinate system.</para>
	/// </summary>
	[EDMEntity("IfcLocalPlacement")]
	public abstract class IfcLocalPlacement : IfcObjectPlacement {

		///<summary>
		///Reference to the parent coordinate system, which carries a relative placement. If not given, then the global coordinate system. 
		///</summary>
		[EDMAttribute("PlacementRelTo", isOptional = "true", type = "IfcObjectPlacement")]
		public abstract IfcObjectPlacement PlacementRelTo { get; set;  }

		/// <summary>
		/// PlacementRelTo is optional. When it is unset, RelativePlacement is read in the global
		/// coordinate system. Chained placements resolve parent first, so a cycle through
		/// PlacementRelTo would leave the placement with no root.
		/// </summary>
		public abstract IfcObjectPlacement PlacementRelTo_new ( System.Type type );

		///<summary>
		///Local coordinate system.
		///</summary>
		[EDMAttribute("RelativePlacement", type = "IfcAxis2Placement")]
		public abstract IfcAxis2Placement RelativePlacement { get; set;  }

		/// <summary>
		/// IfcAxis2Placement is a select, so the type argument chooses between its 2D and 3D
		/// members. The same placement is mandatory and gives the local axes relative to the
		/// parent.
		/// </summary>
		public abstract IfcAxis2Placement RelativePlacement_new ( System.Type type );

	}; // IfcLocalPlacement

} // Melvedex.Express.schemas.IFC2X3
