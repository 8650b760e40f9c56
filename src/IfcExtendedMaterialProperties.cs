/*
 * Abstract IFC2X3 extended material properties. It adds a required name, an optional description
 * and a set of properties to the material reference inherited from the material properties base.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcExtendedMaterialProperties")]
	// Super Type -> IfcMaterialProperties 
	public abstract class IfcExtendedMaterialProperties: IfcMaterialProperties
	{

		#region Attributes

		/// <summary>
		/// SET[1:?] requires at least one property and sets no upper bound.
		/// </summary>
		[EDMAttribute("ExtendedProperties", type ="SET[1:?] OF IfcProperty")]
		public abstract SetType<IfcProperty> ExtendedProperties { get;set;}
		public abstract SetType<IfcProperty> ExtendedProperties_new();
		[EDMAttribute("Description", isOptional ="true", type ="IfcText")]
		public abstract IfcText Description { get;set;}

		[EDMAttribute("Name", type ="IfcLabel")]
		public abstract IfcLabel Name { get;set;}

		#endregion

	}
}
