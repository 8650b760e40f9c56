/*
 * Abstract IFC2X3 failure connection condition that extends the structural connection condition
 * with tension and compression failure forces along X, Y and Z. All six force measures are
 * optional, so any subset may be set. The optional Name comes from the base class.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFailureConnectionCondition")]
	// Super Type -> IfcStructuralConnectionCondition 
	public abstract class IfcFailureConnectionCondition: IfcStructuralConnectionCondition
	{

		#region Attributes

		/// <summary>
		/// Each axis has separate tension and compression slots. For example, a condition that
		/// fails only in X tension sets just this one attribute and leaves the other five unset.
		/// </summary>
		[EDMAttribute("TensionFailureX", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure TensionFailureX { get;set;}

		[EDMAttribute("TensionFailureY", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure TensionFailureY { get;set;}

		[EDMAttribute("TensionFailureZ", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure TensionFailureZ { get;set;}

		[EDMAttribute("CompressionFailureX", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure CompressionFailureX { get;set;}

		[EDMAttribute("CompressionFailureY", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure CompressionFailureY { get;set;}

		[EDMAttribute("CompressionFailureZ", isOptional ="true", type ="IfcForceMeasure")]
		public abstract IfcForceMeasure CompressionFailureZ { get;set;}

		#endregion

	}
}
