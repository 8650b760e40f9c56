/*
 * Declares the abstract root of structural loads, marked isAbstract, deriving directly from
 * EntityTypeBase; its only own attribute is an optional Name label.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoad", isAbstract=true)]
	public abstract class  IfcStructuralLoad   : global::Melvedex.Express.runtime.impl.EntityTypeBase  {

		[EDMAttribute("Name",  isOptional="true", type="IfcLabel")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name {get;set; }

	}
}
