/*
 * Abstract geometric item, also usable as an IfcVectorOrDirection, that holds a required direction
 * and magnitude plus a derived dimension count.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcVector")]
	public abstract class IfcVector : IfcGeometricRepresentationItem, IfcVectorOrDirection
	{
		[EDMAttribute("Orientation", type = "IfcDirection")]
		public abstract IfcDirection Orientation { get; set; }

		public abstract IfcDirection Orientation_new(System.Type type);

		[EDMAttribute("Magnitude", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure Magnitude { get; set; }

		/// <summary>
		/// Derived from Orientation.Dim, so the vector's dimension follows its direction; the
		/// protected setter keeps outside code from assigning it.
		/// </summary>
		[EDMAttribute("Dim", isDerivedBy = "Orientation.Dim", type = "IfcDimensionCount")]
		public abstract IfcDimensionCount Dim { get; protected set; }
	}
}
