/*
 * Abstract IFC2X3 system: a group subtype that exposes the inverse link to the buildings it
 * services.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcSystem")]
	// Super Type -> IfcGroup 
	public abstract class IfcSystem: IfcGroup
	{

		#region Attributes

		/// <summary>
		/// Inverse of IfcRelServicesBuildings.RelatingSystem. SET[0:1] allows at most one such
		/// relation, which is filled from that side, hence the protected setter.
		/// </summary>
		[EDMAttribute("ServicesBuildings", isInverseFor ="IfcRelServicesBuildings.RelatingSystem", type ="SET[0:1] OF IfcRelServicesBuildings")]
		public abstract InverseType<IfcRelServicesBuildings> ServicesBuildings { get; protected set; }

		#endregion

	}
}
