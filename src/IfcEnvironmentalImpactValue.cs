/*
 * Abstract IFC2X3 environmental impact value: an applied value tagged with a required impact-type
 * label, a required category enumeration and an optional user-defined category label.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEnvironmentalImpactValue")]
	// Super Type -> IfcAppliedValue 
	public abstract class IfcEnvironmentalImpactValue: IfcAppliedValue
	{

		#region Attributes

		[EDMAttribute("ImpactType", type ="IfcLabel")]
		public abstract IfcLabel ImpactType { get;set;}

		[EDMAttribute("Category", type ="IfcEnvironmentalImpactCategoryEnum")]
		public abstract IfcEnvironmentalImpactCategoryEnum Category { get;set;}

		/// <summary>
		/// This is an optional label that sits alongside the required Category enumeration.
		/// </summary>
		[EDMAttribute("UserDefinedCategory", isOptional ="true", type ="IfcLabel")]
		public abstract IfcLabel UserDefinedCategory { get;set;}

		#endregion

	}
}
