/*
 * Abstract colour base with one optional Name label. It joins the IfcColour, IfcFillStyleSelect
 * and IfcSymbolStyleSelect selects, and IfcColourRgb inherits these.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// isAbstract = true marks the schema entity itself as abstract, not only the C# class.
	/// </summary>
	[EDMEntity( "IfcColourSpecification", isAbstract = true )]
	public  abstract class IfcColourSpecification : EntityTypeBase , IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect {

		#region Constructor
		protected IfcColourSpecification() { }
		#endregion

		#region Attributes
	
			//IfcColourSpecification
			[EDMAttribute( "Name", isOptional="true" , type = "IfcLabel" )]
			public abstract IfcLabel Name { get; set; }

		#endregion
}
}
//end of file
