/*
 * Declares IfcStructuralAnalysisModel as an abstract IfcSystem. It has a required model type, an
 * optional 3D placement, and optional sets of load groups and result groups. Each set attribute
 * has a parameterless _new member that returns a SetType of the same element type, and the
 * placement has a _new member that takes a System.Type.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralAnalysisModel")]
	public abstract class  IfcStructuralAnalysisModel   : global::Melvedex.Express.schemas.IFC2X3.IfcSystem  {

		[EDMAttribute("PredefinedType", type="IfcAnalysisModelTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAnalysisModelTypeEnum PredefinedType {get;set; }
		[EDMAttribute("OrientationOf2DPlane",  isOptional="true", type="IfcAxis2Placement3D")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D OrientationOf2DPlane {get;set; }
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D OrientationOf2DPlane_new(System.Type type);

		/// <summary>
		/// Optional, but when present SET[1:?] demands at least one group, so an absent value is
		/// not the same as an empty set. IfcStructuralLoadGroup.LoadGroupFor is declared as the
		/// inverse of this attribute.
		/// </summary>
		[EDMAttribute("LoadedBy",  isOptional="true", type="SET[1:?] OF IfcStructuralLoadGroup")]
		public abstract global::Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup> LoadedBy {get;set; }
		public abstract global::Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup> LoadedBy_new();

		/// <summary>
		/// Same cardinality as LoadedBy: it may be absent, but when given it must not be empty.
		/// </summary>
		[EDMAttribute("HasResults",  isOptional="true", type="SET[1:?] OF IfcStructuralResultGroup")]
		public abstract global::Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> HasResults {get;set; }
		public abstract global::Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> HasResults_new();

	}
}
