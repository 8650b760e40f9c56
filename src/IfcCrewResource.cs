using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcCrewResource
///  is a construction resource 
/// representing one or more actual actors trained to do a job.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCrewResource")]
public abstract class IfcCrewResource
  : IfcConstructionResource
{
} // IfcCrewResource

}
