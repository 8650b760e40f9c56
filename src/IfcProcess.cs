/*
 * Declares the abstract process entity under IfcObject, exposing three inverse sets for process
 * assignments and sequencing. IfcTask extends it.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	/// <summary>
	/// This is the only entity in these classes whose EDMEntity sets isAbstract = true; the other
	/// classes are abstract in C# but not flagged abstract in their metadata.
	/// </summary>
	[EDMEntity("IfcProcess", isAbstract = true)]
	public abstract class IfcProcess : IfcObject {
	  // inverse attributes:

		[EDMAttribute("OperatesOn", isInverseFor = "IfcRelAssignsToProcess.RelatingProcess", type = "SET[0:?] OF IfcRelAssignsToProcess")]
		public abstract InverseType<IfcRelAssignsToProcess> OperatesOn { get; protected set; }

		/// <summary>
		/// IsSuccessorFrom collects sequences that name this process as RelatedProcess, and
		/// IsPredecessorTo collects those that name it as RelatingProcess. One IfcRelSequence
		/// therefore appears in one process's first set and in another process's second set.
		/// </summary>
		[EDMAttribute("IsSuccessorFrom", isInverseFor = "IfcRelSequence.RelatedProcess", type = "SET[0:?] OF IfcRelSequence")]
		public abstract InverseType<IfcRelSequence> IsSuccessorFrom { get; protected set; }

		[EDMAttribute("IsPredecessorTo", isInverseFor = "IfcRelSequence.RelatingProcess", type = "SET[0:?] OF IfcRelSequence")]
		public abstract InverseType<IfcRelSequence> IsPredecessorTo { get; protected set; }

	}

}
