/*
 * Abstract IFC2X3 filter type: a flow treatment device type that adds one required predefined-type
 * enumeration.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFilterType")]
	// Super Type -> IfcFlowTreatmentDeviceType 
	public abstract class IfcFilterType: IfcFlowTreatmentDeviceType
	{

		#region Attributes

		[EDMAttribute("PredefinedType", type ="IfcFilterTypeEnum")]
		public abstract IfcFilterTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
