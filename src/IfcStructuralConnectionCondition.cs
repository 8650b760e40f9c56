/*
 * Abstract IFC2X3 structural connection condition base that derives directly from the runtime
 * EntityTypeBase. It carries one optional name label, which the failure condition subtype
 * inherits.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcStructuralConnectionCondition", isAbstract=true)]
	// Super Type -> InstanceType 
	// Subtype of -> IfcStructuralConnectionCondition 
	//     IfcFailureConnectionCondition 
	public abstract class IfcStructuralConnectionCondition: Melvedex.Express.runtime.impl.EntityTypeBase
	{

		#region Attributes

		[EDMAttribute("Name", isOptional ="true", type ="IfcLabel")]
		public abstract IfcLabel Name { get;set;}

		#endregion

	}
}
