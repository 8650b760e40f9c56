/*
 * Abstract IFC2X3 electric distribution point: a flow controller that carries a required function
 * enumeration and an optional free-text label.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElectricDistributionPoint")]
	// Super Type -> IfcFlowController 
	public abstract class IfcElectricDistributionPoint: IfcFlowController
	{

		#region Attributes

		[EDMAttribute("DistributionPointFunction", type ="IfcElectricDistributionPointFunctionEnum")]
		public abstract IfcElectricDistributionPointFunctionEnum DistributionPointFunction { get;set;}

		/// <summary>
		/// The schema marks this label optional, so an instance may leave it unset.
		/// </summary>
		[EDMAttribute("UserDefinedFunction", isOptional ="true", type ="IfcLabel")]
		public abstract IfcLabel UserDefinedFunction { get;set;}

		#endregion

	}
}
