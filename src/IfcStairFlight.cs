/*
 * Declares IfcStairFlight as an abstract IfcBuildingElement with four optional attributes: two
 * counts and two positive length measures.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStairFlight")]
	public abstract class  IfcStairFlight   : global::Melvedex.Express.schemas.IFC2X3.IfcBuildingElement  {

		/// <summary>
		/// The counts are declared PRIMITIVE and mapped to Nullable&lt;long&gt;, so an unset
		/// optional count can be held as null.
		/// </summary>
		[EDMAttribute("NumberOfRiser",  isOptional="true", type="PRIMITIVE")]
		public abstract global::System.Nullable<long> NumberOfRiser {get;set; }
		[EDMAttribute("NumberOfTreads",  isOptional="true", type="PRIMITIVE")]
		public abstract global::System.Nullable<long> NumberOfTreads {get;set; }
		/// <summary>
		/// RiserHeight and TreadLength are stored independently of the two counts, and this class
		/// declares no relation between them.
		/// </summary>
		[EDMAttribute("RiserHeight",  isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure RiserHeight {get;set; }
		[EDMAttribute("TreadLength",  isOptional="true", type="IfcPositiveLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TreadLength {get;set; }

	}
}
