/*
 * Abstract base for presentation styles, also flagged abstract in the schema marker, that supplies
 * only an optional Name.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// IfcPresentationStyle
/// </summary>
[EDMEntityAttribute("IfcPresentationStyle", isAbstract = true)]
public abstract class IfcPresentationStyle
  : EntityTypeBase
{
	/// <summary>
	/// Optional, and inherited by subtypes such as IfcCurveStyle.
	/// </summary>
	[EDMAttributeAttribute("Name", isOptional="true", type="IfcLabel")]
	public abstract IfcLabel Name { get;set; } 
	
} // IfcPresentationStyle

}
