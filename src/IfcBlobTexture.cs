using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{

///<summary>
///Entity type IfcBlobTexture wrapper.
///This entity type represents a scpecial case of surface texture. The image data are provided within the IfcBlobTexture entity. ISO 12567-2; ISO 12567-3
///
///Attributes:
///<li> RasterFormat: IfcIdentifier<code>[1:1]</code> Image file format identifier. Available formats depend on the IFC implementation. Common raster formats are 'JPG' or 'GIF'</li>
///<li> RasterCode: PRIMITIVE&lt;Boolean&gt;<code>[1:1]</code> When set to True each byte value of the blob data corresponds with the index into a color palette, with an implied increment of one for each color. When set to False each byte value of the blob data is an intensity value between the minimum (0) and maximum (255)</li>
///</summary>
[EDMEntity("IfcBlobTexture")]
public abstract class IfcBlobTexture : IfcSurfaceTexture
{
	/// <summary>
	/// RasterFormat is mandatory, so an instance needs a format identifier before it describes
	/// usable image data. The accepted values are not checked here.
	/// </summary>
	[EDMAttribute("RasterFormat", type = "IfcIdentifier")]
	public abstract IfcIdentifier RasterFormat {get;set;}

	/// <summary>
	/// RasterCode is Nullable only so that an unset value can be represented. The schema requires
	/// it, so null means the value is missing, not false.
	/// </summary>
	[EDMAttribute("RasterCode", type = "PRIMITIVE")]
	public abstract System.Nullable<Boolean> RasterCode {get;set;}

}

}
