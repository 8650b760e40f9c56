/*
 * Declares IfcAppliedValueRelationship, which ties one IfcAppliedValue (ComponentOfTotal) to a set
 * of component values combined by an IfcArithmeticOperatorEnum. Its ComponentOfTotal and
 * Components attributes are named as the sources of IfcAppliedValue's ValueOfComponents and
 * IsComponentIn inverses.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcAppliedValueRelationship")]
	public abstract class IfcAppliedValueRelationship : EntityTypeBase
	{
		#region attributes
		#region ComponentOfTotal
		[EDMAttribute("ComponentOfTotal", type = "IfcAppliedValue")]
		public abstract IfcAppliedValue ComponentOfTotal
		{ get; set; }
		public abstract IfcAppliedValue ComponentOfTotal_new(Type type);
		#endregion
		
		#region Components
		/// <summary>
		/// SET[1:?] requires at least one component. Components_new takes no Type argument, unlike
		/// the single-valued companions in this file.
		/// </summary>
		[EDMAttribute("Components", type = "SET[1:?] OF IfcAppliedValue")]
		public abstract SetType<IfcAppliedValue> Components
		{ get; set; }
		public abstract SetType<IfcAppliedValue> Components_new();
		#endregion
		
		#region ArithmeticOperator
		[EDMAttribute("ArithmeticOperator", type = "IfcArithmeticOperatorEnum")]
		public abstract IfcArithmeticOperatorEnum ArithmeticOperator
		{ get; set; }
		#endregion
		
		#region Name
		[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
		#region Description
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
