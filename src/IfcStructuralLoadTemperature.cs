/*
 * Declares IfcStructuralLoadTemperature as an abstract IfcStructuralLoadStatic with three optional
 * temperature measures.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadTemperature")]
	public abstract class  IfcStructuralLoadTemperature   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadStatic  {

		/// <summary>
		/// All three values are IfcThermodynamicTemperatureMeasure. DeltaT_Constant, DeltaT_Y and
		/// DeltaT_Z are stored independently, and none of them is computed from the others here.
		/// </summary>
		[EDMAttribute("DeltaT_Constant",  isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Constant {get;set; }
		[EDMAttribute("DeltaT_Y",  isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Y {get;set; }
		[EDMAttribute("DeltaT_Z",  isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Z {get;set; }

	}
}
