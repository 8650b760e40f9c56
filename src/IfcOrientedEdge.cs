/*
 * Declares an oriented edge that wraps another edge together with a direction flag. It redeclares
 * the inherited start and end vertices as derived values chosen from the wrapped edge.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOrientedEdge")]
	public abstract class IfcOrientedEdge : IfcEdge {
	  // explicit attributes:

		[EDMAttribute("EdgeElement", type = "IfcEdge")]
		public abstract IfcEdge EdgeElement { get; set; }
		public abstract IfcEdge EdgeElement_new(System.Type type);

		/// <summary>
		/// Orientation drives both derived vertices below through IfcBooleanChoose. True keeps the
		/// wrapped edge's start and end; false swaps them, so for a wrapped edge from A to B a
		/// false flag gives an edge from B to A.
		/// </summary>
		[EDMAttribute("Orientation", type = "PRIMITIVE")]
		public abstract bool? Orientation { get; set; }

	  // derived attributes:

	// derived and redcl:
		[EDMAttribute("EdgeStart", isDerivedBy = "IfcBooleanChoose                                (Orientation, EdgeElement.EdgeStart, EdgeElement.EdgeEnd)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
		public abstract IfcVertex EdgeStartRedeclaredInIfcOrientedEdge { get; protected set; }

	// derived and redcl:
		[EDMAttribute("EdgeEnd", isDerivedBy = "IfcBooleanChoose                                (Orientation, EdgeElement.EdgeEnd, EdgeElement.EdgeStart)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
		public abstract IfcVertex EdgeEndRedeclaredInIfcOrientedEdge { get; protected set; }

	}

}
