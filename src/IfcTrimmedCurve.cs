/*
 * Abstract IfcBoundedCurve subclass that trims a required basis curve using two trimming sets,
 * with a sense flag and a preference between the trim representations.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTrimmedCurve")]
	public abstract class IfcTrimmedCurve : IfcBoundedCurve
	{
		[EDMAttribute("BasisCurve", type = "IfcCurve")]
		public abstract IfcCurve BasisCurve { get; set; }

		public abstract IfcCurve BasisCurve_new(System.Type type);

		/// <summary>
		/// SET[1:2] lets each trim hold one or two IfcTrimmingSelect values; an empty set or a set
		/// of three breaks the bound.
		/// </summary>
		[EDMAttribute("Trim1", type = "SET[1:2] OF IfcTrimmingSelect")]
		public abstract SetType<IfcTrimmingSelect> Trim1 { get; set; }

		public abstract SetType<IfcTrimmingSelect> Trim1_new();

		[EDMAttribute("Trim2", type = "SET[1:2] OF IfcTrimmingSelect")]
		public abstract SetType<IfcTrimmingSelect> Trim2 { get; set; }

		public abstract SetType<IfcTrimmingSelect> Trim2_new();

		/// <summary>
		/// The PRIMITIVE type maps to bool?, so null means no value is set.
		/// </summary>
		[EDMAttribute("SenseAgreement", type = "PRIMITIVE")]
		public abstract bool? SenseAgreement { get; set; }

		[EDMAttribute("MasterRepresentation", type = "IfcTrimmingPreference")]
		public abstract IfcTrimmingPreference MasterRepresentation { get; set; }
	}
}
