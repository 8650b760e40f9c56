using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: A line is two way (either way) infinitely long curve. 
	/// HISTORY: This entity was copied from the ISO 10303 STEP standard with no changes  (ISO/CD 10303-42:1992).</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcLine
	///  SUBTYPE OF (IfcCurve);
	///  Pnt  : IfcCartesianPoint;
	///  Dir  : IfcVector;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// Pnt: A given location on the line. 
	/// Dir: The direction vector does only define the direction of the line and does not carry magnitude information. </para>
	/// </summary>
	[EDMEntity("IfcLine")]
	public abstract class IfcLine : IfcCurve {

		///<summary>
		///A given location on the line. 
		///</summary>
		[EDMAttribute("Pnt", type = "IfcCartesianPoint")]
		public abstract IfcCartesianPoint Pnt { get; set;  }

		/// <summary>
		/// Pnt_new takes a type so that a subtype of IfcCartesianPoint can be created. Pnt fixes
		/// one location on the infinite line, and any other point on the line would describe the
		/// same line.
		/// </summary>
		public abstract IfcCartesianPoint Pnt_new ( System.Type type );

		///<summary>
		///The direction vector does only define the direction of the line and does not carry magnitude information. 
		///</summary>
		[EDMAttribute("Dir", type = "IfcVector")]
		public abstract IfcVector Dir { get; set;  }

		/// <summary>
		/// Only the direction of Dir counts. Its magnitude carries no meaning here, so a scaled
		/// vector describes the same line. This line therefore has no parameter length.
		/// </summary>
		public abstract IfcVector Dir_new ( System.Type type );

	}; // IfcLine

} // Melvedex.Express.schemas.IFC2X3
