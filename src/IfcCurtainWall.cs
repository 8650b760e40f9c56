using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
/// <p>
/// TYPE&#58; IfcCurtainWall &#40;DISCONTINUED in 
/// IFC implementation version 2.0. For IFC2x EDITION&#58; The new concepts 
///  <a href="IfcMember.htm">IfcMember</a> and 
/// <a href="IfcPlate.htm">IfcPlate</a> hidden 
/// within the curtain wall shall be used. The failure load of the parts are to be assigned 
/// to the member/plate 
/// not the complete system. Therefore the failure loads may be taken from the assembly 
/// failure table data 
/// from the manufacturer.<br />For all these the material can be defined through 
/// IfcMaterial &#40;and IfcMaterialLayerSet for 
/// a composite layered structure&#41; and are connected through the express relation 
/// IfcRelAssociatesMaterial. If the element 
/// has a layered structure, the geometric representation only contains a single element (e.g. 
/// a block representing 
/// the layer set envelope). The representation of the layers is realized with parameter of the 
/// IfcMaterialLayerSet. 
/// In addition it is expected that the wall inherits a set of attributes &#40;Pset_CurtainWallCommon&#41;.
/// </p>
/// </summary>
[EDMEntityAttribute("IfcCurtainWall")]
public abstract class IfcCurtainWall
  : IfcBuildingElement
{
} // IfcCurtainWall

}
