/*
 * Declares IfcStructuralLoadGroup as an abstract IfcGroup. It has three required enumerations, an
 * optional coefficient and purpose, and two inverse sets linking it to result groups and analysis
 * models.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadGroup")]
	public abstract class  IfcStructuralLoadGroup   : global::Melvedex.Express.schemas.IFC2X3.IfcGroup  {

		[EDMAttribute("PredefinedType", type="IfcLoadGroupTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLoadGroupTypeEnum PredefinedType {get;set; }
		[EDMAttribute("ActionType", type="IfcActionTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcActionTypeEnum ActionType {get;set; }
		[EDMAttribute("ActionSource", type="IfcActionSourceTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcActionSourceTypeEnum ActionSource {get;set; }
		/// <summary>
		/// Optional multiplier typed IfcPositiveRatioMeasure.
		/// </summary>
		[EDMAttribute("Coefficient",  isOptional="true", type="IfcPositiveRatioMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure Coefficient {get;set; }
		[EDMAttribute("Purpose",  isOptional="true", type="IfcLabel")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLabel Purpose {get;set; }
		/// <summary>
		/// SET[0:1] means at most one IfcStructuralResultGroup names this group in its
		/// ResultForLoadGroup.
		/// </summary>
		[EDMAttribute("SourceOfResultGroup", isInverseFor="IfcStructuralResultGroup.ResultForLoadGroup", type="SET[0:1] OF IfcStructuralResultGroup")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> SourceOfResultGroup {get; protected set; }
		/// <summary>
		/// Inverse of the set-valued IfcStructuralAnalysisModel.LoadedBy, so one group can belong
		/// to any number of models, including none.
		/// </summary>
		[EDMAttribute("LoadGroupFor", isInverseFor="IfcStructuralAnalysisModel.LoadedBy", type="SET[0:?] OF IfcStructuralAnalysisModel")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel> LoadGroupFor {get; protected set; }

	}
}
