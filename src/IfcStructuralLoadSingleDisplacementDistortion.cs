/*
 * Declares IfcStructuralLoadSingleDisplacementDistortion as an abstract
 * IfcStructuralLoadSingleDisplacement.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadSingleDisplacementDistortion")]
	public abstract class  IfcStructuralLoadSingleDisplacementDistortion   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement  {

		/// <summary>
		/// Adds one optional IfcCurvatureMeasure on top of the six inherited displacement
		/// components.
		/// </summary>
		[EDMAttribute("Distortion",  isOptional="true", type="IfcCurvatureMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcCurvatureMeasure Distortion {get;set; }

	}
}
