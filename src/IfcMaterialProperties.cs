/*
 * Abstract IFC2X3 material properties base that refers to one required material. It derives from
 * the runtime EntityTypeBase rather than from another schema entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcMaterialProperties", isAbstract=true)]
	// Super Type -> InstanceType 
	// Subtype of -> IfcMaterialProperties 
	//     IfcExtendedMaterialProperties 
	public abstract class IfcMaterialProperties: Melvedex.Express.runtime.impl.EntityTypeBase
	{

		#region Attributes

		[EDMAttribute("Material", type ="IfcMaterial")]
		public abstract IfcMaterial Material { get;set;}
		/// <summary>
		/// This is the abstract companion of Material and takes a System.Type; a concrete subclass
		/// supplies its body.
		/// </summary>
		public abstract IfcMaterial Material_new(System.Type type);
		#endregion

	}
}
