using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBuildingElementPart wrapper.
///Building element part is an element that is used in principle only when being part of a composition and that this part is completely defined by the schema, that means its shape. The IfcBuildingElementPart provides for the ability to decompose the walls, slabs, roofs, and columns and beams (including trusses etc.) into its physical components.
///
///</summary>
[EDMEntity("IfcBuildingElementPart")]
public abstract class IfcBuildingElementPart : IfcBuildingElementComponent
{
}

}
