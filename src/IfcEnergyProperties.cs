/*
 * Abstract IFC2X3 energy property set that holds an optional energy sequence enumeration and an
 * optional user-defined sequence label.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEnergyProperties")]
	// Super Type -> IfcPropertySetDefinition 
	public abstract class IfcEnergyProperties: IfcPropertySetDefinition
	{

		#region Attributes

		[EDMAttribute("EnergySequence", isOptional ="true", type ="IfcEnergySequenceEnum")]
		public abstract IfcEnergySequenceEnum EnergySequence { get;set;}

		/// <summary>
		/// Both attributes are optional, so either, both or neither may be set.
		/// </summary>
		[EDMAttribute("UserDefinedEnergySequence", isOptional ="true", type ="IfcLabel")]
		public abstract IfcLabel UserDefinedEnergySequence { get;set;}

		#endregion

	}
}
