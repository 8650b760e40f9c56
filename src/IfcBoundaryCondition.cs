using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundaryCondition wrapper.
///NOTE  In Edition 2 of the IFC release, the semantics of this entity has been extended. The replaced translational and rotational springs can now be specified in three dimensions. In addition the axis may be specified in respect to the world coordinate system.HISTORY  New entity in IFC Release 1.0NOTE In the current (non normative) implementer agreements, only IfcBoundaryNodeCondition and IfcBoundaryNodeConditionWarping are used.
///
///Attributes:
///<li> Name: IfcLabel<code>[0:1]</code></li>
///</summary>
[EDMEntity("IfcBoundaryCondition", isAbstract = true)]
public abstract class IfcBoundaryCondition : EntityTypeBase
{
	/// <summary>
	/// Name is optional, so null is a valid stored state. Subtypes add only optional stiffness
	/// values on top of it.
	/// </summary>
	[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
	public abstract IfcLabel Name {get;set;}

}

}
