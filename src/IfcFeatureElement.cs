using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcFeatureElement wrapper.
///An abstract supertype of product definition shape that represents any feature definition for any class that inherits from the IfcFeatureElement. Feature elements are not buildings elements, but just elements that modify already defined elements.HISTORY: In IFC Release 2x this entity is abstract.
///
///</summary>
[EDMEntity("IfcFeatureElement", isAbstract = true)]
public abstract class IfcFeatureElement : IfcElement
{
}

}
