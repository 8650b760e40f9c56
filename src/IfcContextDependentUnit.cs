using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// IfcContextDependentUnit
///  is a unit from a source 
/// other than the SI Units or derived units defined only in the context 
/// of use
/// </p>
/// </summary>
[EDMEntityAttribute("IfcContextDependentUnit")]
public abstract class IfcContextDependentUnit
  : IfcNamedUnit
{
	/// <summary>
	/// Mandatory here, unlike many labels elsewhere, because a context dependent unit is identified
	/// only by its name.
	/// </summary>
	[EDMAttributeAttribute("Name", type="IfcLabel")]
	public abstract IfcLabel Name { get;set; } 
	
} // IfcContextDependentUnit

}
