/*
 * Surface connection geometry: a required IfcSurfaceOrFaceSurface on the relating element and an
 * optional one on the related element, each with a _new factory that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3 {
	[EDMEntity( "IfcConnectionSurfaceGeometry" )]
	public  abstract class IfcConnectionSurfaceGeometry : IfcConnectionGeometry {

		#region Constructor
		protected IfcConnectionSurfaceGeometry() { }
		#endregion

		#region Attributes
	
			//IfcConnectionSurfaceGeometry
			[EDMAttribute( "SurfaceOnRelatingElement", type = "IfcSurfaceOrFaceSurface" )]
			public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatingElement { get; set; }
			public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(System.Type type);

			/// <summary>
			/// Optional, so only the relating surface must be present.
			/// </summary>
			[EDMAttribute( "SurfaceOnRelatedElement", isOptional="true" , type = "IfcSurfaceOrFaceSurface" )]
			public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatedElement { get; set; }
			/// <summary>
			/// Returns the related-side surface; it is abstract, so a derived class supplies the
			/// body.
			/// </summary>
			public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(System.Type type);

		#endregion
}
}
//end of file
