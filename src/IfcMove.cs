/*
 * Declares the move entity as a task with mandatory source and destination spatial structure
 * elements and an optional punch list of text entries.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMove")]
	public abstract class IfcMove : IfcTask {
	  // explicit attributes:

		[EDMAttribute("MoveFrom", type = "IfcSpatialStructureElement")]
		public abstract IfcSpatialStructureElement MoveFrom { get; set; }
		/// <summary>
		/// Takes a System.Type so the caller picks the runtime type of the referenced element.
		/// MoveTo_new works the same way.
		/// </summary>
		public abstract IfcSpatialStructureElement MoveFrom_new(System.Type type);

		[EDMAttribute("MoveTo", type = "IfcSpatialStructureElement")]
		public abstract IfcSpatialStructureElement MoveTo { get; set; }
		public abstract IfcSpatialStructureElement MoveTo_new(System.Type type);

		/// <summary>
		/// LIST[1:?] OF UNIQUE means that, when present, this is an ordered list of at least one
		/// entry in which no text value repeats.
		/// </summary>
		[EDMAttribute("PunchList", isOptional = "true", type = "LIST[1:?] OF UNIQUE IfcText")]
		public abstract ListType<IfcText> PunchList { get; set; }
		public abstract ListType<IfcText> PunchList_new();

	}

}
