/*
 * Implements the IFC2X3 poly loop entity as an object without stored attributes. Polygon and the
 * inverse lists read null, and setters and Polygon_new call IFC2X3_Impl.NoWrite. Entity key and
 * facade type come from the instance itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPolyLoop_Impl: IfcPolyLoop {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The key is the object itself.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPolyLoop_Impl() {}

		/// <summary>
		/// The argument is unused; each call builds a new instance.
		/// </summary>
		public static IfcPolyLoop_Impl __create(object none) {
			return new IfcPolyLoop_Impl();
		}


		/// <summary>IfcGeometricRepresentationItem.LayerAssignments : IfcPresentationLayerAssignment</summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcGeometricRepresentationItem.StyledByItem : IfcStyledItem</summary>
		public override InverseType<IfcStyledItem> StyledByItem { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPolyLoop.Polygon : LIST [3:?] of IfcCartesianPoint</summary>
		public override ListType<IfcCartesianPoint> Polygon { 
			// The summary requires at least three points, yet the getter returns null, not a list,
			// so callers must check for null before counting vertices.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Creates no list: it calls NoWrite and returns null, so Polygon still reads null.
		/// </summary>
		public override ListType<IfcCartesianPoint> Polygon_new() {
			IFC2X3_Impl.NoWrite();
			return (ListType<IfcCartesianPoint>)null;
		}

		/// <summary>
		/// Shared static value returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPolyLoop);

	} // IfcPolyLoop_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
