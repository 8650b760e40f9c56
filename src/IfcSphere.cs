/*
 * Declares IfcSphere as an abstract IfcCsgPrimitive3D with one required attribute, Radius.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSphere")]
	public abstract class  IfcSphere   : global::Melvedex.Express.schemas.IFC2X3.IfcCsgPrimitive3D  {

		/// <summary>
		/// Typed IfcPositiveLengthMeasure rather than a plain length measure.
		/// </summary>
		[EDMAttribute("Radius", type="IfcPositiveLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius {get;set; }

	}
}
