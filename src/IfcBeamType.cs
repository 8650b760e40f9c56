/*
 * Declares IfcBuildingElementType, an abstract subtype of IfcElementType with no attributes of its
 * own. IfcBeamType sits below it, and its only addition is a required PredefinedType.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcBuildingElementType", isAbstract = true)]
	public abstract class IfcBuildingElementType : IfcElementType
	{
		#region attributes

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}

	[EDMEntity("IfcBeamType")]
	public abstract class IfcBeamType : IfcBuildingElementType
	{
		#region attributes
		#region PredefinedType
		/// <summary>
		/// An enumeration value, so unlike the entity-valued attributes it has no _new companion.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcBeamTypeEnum")]
		public abstract IfcBeamTypeEnum PredefinedType
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
