/*
 * Abstract base entity, marked isAbstract in its EDMEntity metadata, that the texture coordinate
 * generator and map entities extend.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTextureCoordinate", isAbstract = true)]
	public abstract class IfcTextureCoordinate : EntityTypeBase
	{
		/// <summary>
		/// SET[1:1] makes each instance the texture coordinates of exactly one
		/// IfcAnnotationSurface.
		/// </summary>
		[EDMAttribute("AnnotatedSurface", isInverseFor = "IfcAnnotationSurface.TextureCoordinates", type = "SET[1:1] OF IfcAnnotationSurface")]
		public abstract InverseType<IfcAnnotationSurface> AnnotatedSurface { get; protected set; }
	}
}
