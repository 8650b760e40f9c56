/*
 * Declares the abstract base for structural activities under IfcProduct. It holds a required load
 * reference, a required GlobalOrLocal enumeration, and an inverse link to the relation that
 * attaches the activity to a structural item. IfcStructuralAction and its subclasses inherit these
 * members.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralActivity", isAbstract=true)]
	public abstract class  IfcStructuralActivity   : global::Melvedex.Express.schemas.IFC2X3.IfcProduct  {

		[EDMAttribute("AppliedLoad", type="IfcStructuralLoad")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad {get;set; }
		/// <summary>
		/// Abstract companion to AppliedLoad that takes a System.Type and returns an
		/// IfcStructuralLoad.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(System.Type type);

		[EDMAttribute("GlobalOrLocal", type="IfcGlobalOrLocalEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal {get;set; }
		/// <summary>
		/// SET[0:1] means an activity is assigned through at most one
		/// IfcRelConnectsStructuralActivity, or through none. Outside callers cannot assign it.
		/// </summary>
		[EDMAttribute("AssignedToStructuralItem", isInverseFor="IfcRelConnectsStructuralActivity.RelatedStructuralActivity", type="SET[0:1] OF IfcRelConnectsStructuralActivity")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedToStructuralItem {get; protected set; }

	}
}
