/*
 * Abstract IFC2X3 fill area style: a presentation style, usable as a presentation style select,
 * that gathers a set of fill style selects.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFillAreaStyle")]
	// Super Type -> IfcPresentationStyle 
	// Subtype of -> IfcPresentationStyleSelect 
	public abstract class IfcFillAreaStyle: IfcPresentationStyle, IfcPresentationStyleSelect
	{

		#region Attributes

		/// <summary>
		/// SET[1:?] requires at least one fill style.
		/// </summary>
		[EDMAttribute("FillStyles", type ="SET[1:?] OF IfcFillStyleSelect")]
		public abstract SetType<IfcFillStyleSelect> FillStyles { get;set;}
		public abstract SetType<IfcFillStyleSelect> FillStyles_new();
		#endregion

	}
}
