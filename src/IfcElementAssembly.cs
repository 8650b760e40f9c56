/*
 * Abstract IFC2X3 element assembly: an element with an optional assembly place and a required
 * predefined assembly type, both enumerations.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElementAssembly")]
	// Super Type -> IfcElement 
	public abstract class IfcElementAssembly: IfcElement
	{

		#region Attributes

		/// <summary>
		/// The attribute is optional, so it may be left unset.
		/// </summary>
		[EDMAttribute("AssemblyPlace", isOptional ="true", type ="IfcAssemblyPlaceEnum")]
		public abstract IfcAssemblyPlaceEnum AssemblyPlace { get;set;}

		[EDMAttribute("PredefinedType", type ="IfcElementAssemblyTypeEnum")]
		public abstract IfcElementAssemblyTypeEnum PredefinedType { get;set;}

		#endregion

	}
}
