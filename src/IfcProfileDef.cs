/*
 * Declares the abstract IfcProfileDef, base of every profile definition shown, with a required
 * ProfileType enumeration and an optional ProfileName label. Neither attribute has a _new
 * companion.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcProfileDef", isAbstract = true)]
	public abstract class IfcProfileDef : EntityTypeBase
	{
		#region attributes
		#region ProfileType
		[EDMAttribute("ProfileType", type = "IfcProfileTypeEnum")]
		public abstract IfcProfileTypeEnum ProfileType
		{ get; set; }
		#endregion
		
		#region ProfileName
		[EDMAttribute("ProfileName", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel ProfileName
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
