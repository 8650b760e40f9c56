/*
 * Declares IfcStructuralLinearActionVarying, which extends a linear action with a required shape
 * aspect and a required list of further loads. It also exposes a derived list that places the
 * inherited AppliedLoad at the front of those loads.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLinearActionVarying")]
	public abstract class  IfcStructuralLinearActionVarying   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction  {

		[EDMAttribute("VaryingAppliedLoadLocation", type="IfcShapeAspect")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcShapeAspect VaryingAppliedLoadLocation {get;set; }
		/// <summary>
		/// Abstract companion to VaryingAppliedLoadLocation that takes a System.Type and returns an
		/// IfcShapeAspect.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcShapeAspect VaryingAppliedLoadLocation_new(System.Type type);

		/// <summary>
		/// LIST[1:?] means at least one load must follow the inherited AppliedLoad.
		/// </summary>
		[EDMAttribute("SubsequentAppliedLoads", type="LIST[1:?] OF IfcStructuralLoad")]
		public abstract global::Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad> SubsequentAppliedLoads {get;set; }
		public abstract global::Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad> SubsequentAppliedLoads_new();

		/// <summary>
		/// Derived rather than assigned by callers, which is why the setter is protected.
		/// IfcAddToBeginOfList puts AppliedLoad in front of SubsequentAppliedLoads: AppliedLoad L1
		/// with SubsequentAppliedLoads [L2, L3] gives [L1, L2, L3]. Because the subsequent list
		/// holds at least one load, the result holds at least two, which matches LIST[2:?].
		/// </summary>
		[EDMAttribute("VaryingAppliedLoads", isDerivedBy="IfcAddToBeginOfList(SELF\\IfcStructuralActivity.AppliedLoad, SubsequentAppliedLoads)", type="LIST[2:?] OF IfcStructuralLoad")]
		public abstract global::Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad> VaryingAppliedLoads {get; protected set; }

	}
}
