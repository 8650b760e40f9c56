/*
 * Abstract IFC2X3 edge-loop entity that holds an ordered list of oriented edges and a count
 * derived from that list.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEdgeLoop")]
	// Super Type -> IfcLoop 
	public abstract class IfcEdgeLoop: IfcLoop
	{

		#region Attributes

		/// <summary>
		/// LIST[1:?] means the list is ordered, needs at least one edge and has no upper limit.
		/// </summary>
		[EDMAttribute("EdgeList", type ="LIST[1:?] OF IfcOrientedEdge")]
		public abstract ListType<IfcOrientedEdge> EdgeList { get;set;}
		public abstract ListType<IfcOrientedEdge> EdgeList_new();
		/// <summary>
		/// Ne is derived from SIZEOF(EdgeList) rather than supplied as input, which is why its
		/// setter is protected. For example, a loop of 4 edges gives Ne = 4.
		/// </summary>
		[EDMAttribute("Ne", isDerivedBy ="SIZEOF(EdgeList)", type ="PRIMITIVE")]
		public abstract System.Nullable<long> Ne { get; protected set; }

		#endregion

	}
}
