/*
 * Declares IfcStructuralItem, marked isAbstract, under IfcProduct. It also implements
 * IfcStructuralActivityAssignmentSelect, so an item can stand wherever that select type is
 * expected.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralItem", isAbstract=true)]
	public abstract class  IfcStructuralItem   : global::Melvedex.Express.schemas.IFC2X3.IfcProduct, IfcStructuralActivityAssignmentSelect {

		/// <summary>
		/// Holds relations whose RelatingElement is this item. Those relations have
		/// IfcStructuralActivity.AssignedToStructuralItem at their other end, and the set may be
		/// empty.
		/// </summary>
		[EDMAttribute("AssignedStructuralActivity", isInverseFor="IfcRelConnectsStructuralActivity.RelatingElement", type="SET[0:?] OF IfcRelConnectsStructuralActivity")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedStructuralActivity {get; protected set; }

	}
}
