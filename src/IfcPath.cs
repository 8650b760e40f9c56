/*
 * Declares the path entity as a topological item made of a list of oriented edges. Its LIST[1:?]
 * OF UNIQUE type means a path has at least one edge, keeps their order and repeats none.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcPath")]
	public abstract class IfcPath : IfcTopologicalRepresentationItem {
	  // explicit attributes:

		[EDMAttribute("EdgeList", type = "LIST[1:?] OF UNIQUE IfcOrientedEdge")]
		public abstract ListType<IfcOrientedEdge> EdgeList { get; set; }
		public abstract ListType<IfcOrientedEdge> EdgeList_new();

	}

}
