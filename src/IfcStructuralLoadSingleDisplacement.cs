/*
 * Declares IfcStructuralLoadSingleDisplacement as an abstract IfcStructuralLoadStatic with six
 * optional components. Three are translations typed IfcLengthMeasure and three are rotations typed
 * IfcPlaneAngleMeasure. IfcStructuralLoadSingleDisplacementDistortion builds on it by adding a
 * curvature value.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadSingleDisplacement")]
	public abstract class  IfcStructuralLoadSingleDisplacement   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadStatic  {

		/// <summary>
		/// Any subset of the six components may be given; this class fills in no default for the
		/// ones left unset.
		/// </summary>
		[EDMAttribute("DisplacementX",  isOptional="true", type="IfcLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementX {get;set; }
		[EDMAttribute("DisplacementY",  isOptional="true", type="IfcLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementY {get;set; }
		[EDMAttribute("DisplacementZ",  isOptional="true", type="IfcLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementZ {get;set; }
		/// <summary>
		/// The rotational components are plane angle measures, so they are kept apart from the
		/// length-typed translations above.
		/// </summary>
		[EDMAttribute("RotationalDisplacementRX",  isOptional="true", type="IfcPlaneAngleMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRX {get;set; }
		[EDMAttribute("RotationalDisplacementRY",  isOptional="true", type="IfcPlaneAngleMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRY {get;set; }
		[EDMAttribute("RotationalDisplacementRZ",  isOptional="true", type="IfcPlaneAngleMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRZ {get;set; }

	}
}
