/*
 * Point-based connection geometry: a required point on the relating element and an optional point
 * on the related element, both IfcPointOrVertexPoint with _new factories.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	/// <summary>
	/// IfcConnectionPointEccentricity extends this class with optional X, Y and Z offsets.
	/// </summary>
	[EDMEntity( "IfcConnectionPointGeometry" )]
	public  abstract class IfcConnectionPointGeometry : IfcConnectionGeometry {

		#region Constructor
		protected IfcConnectionPointGeometry() { }
		#endregion

		#region Attributes
	
			//IfcConnectionPointGeometry
			[EDMAttribute( "PointOnRelatingElement", type = "IfcPointOrVertexPoint" )]
			public abstract IfcPointOrVertexPoint PointOnRelatingElement { get; set; }
			public abstract IfcPointOrVertexPoint PointOnRelatingElement_new(System.Type type);

			/// <summary>
			/// Optional, so a connection can name only the relating point.
			/// </summary>
			[EDMAttribute( "PointOnRelatedElement", isOptional="true" , type = "IfcPointOrVertexPoint" )]
			public abstract IfcPointOrVertexPoint PointOnRelatedElement { get; set; }
			public abstract IfcPointOrVertexPoint PointOnRelatedElement_new(System.Type type);

		#endregion
}
}
//end of file
