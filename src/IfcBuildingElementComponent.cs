using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBuildingElementComponent wrapper.
///Building element components are building elements that are used in principle only when being part of a composition. 
///
///</summary>
[EDMEntity("IfcBuildingElementComponent", isAbstract = true)]
public abstract class IfcBuildingElementComponent : IfcBuildingElement
{
}

}
