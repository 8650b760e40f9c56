/*
 * Abstract IFC2X3 element quantity: a property set definition that groups physical quantities,
 * with an optional label naming the method of measurement.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcElementQuantity")]
	// Super Type -> IfcPropertySetDefinition 
	public abstract class IfcElementQuantity: IfcPropertySetDefinition
	{

		#region Attributes

		[EDMAttribute("MethodOfMeasurement", isOptional ="true", type ="IfcLabel")]
		public abstract IfcLabel MethodOfMeasurement { get;set;}

		/// <summary>
		/// SET[1:?] requires at least one quantity, sets no upper bound and allows no duplicate
		/// members.
		/// </summary>
		[EDMAttribute("Quantities", type ="SET[1:?] OF IfcPhysicalQuantity")]
		public abstract SetType<IfcPhysicalQuantity> Quantities { get;set;}
		public abstract SetType<IfcPhysicalQuantity> Quantities_new();
		#endregion

	}
}
