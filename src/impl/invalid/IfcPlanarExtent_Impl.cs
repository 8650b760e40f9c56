/*
 * Implements the IFC2X3 planar extent entity with no data behind it. The two size measures and the
 * inverse lists read null, and each setter calls IFC2X3_Impl.NoWrite instead of storing the value.
 * Entity key and facade type come from the instance itself and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPlanarExtent_Impl: IfcPlanarExtent {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// Key is the instance reference.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPlanarExtent_Impl() {}

		/// <summary>
		/// The argument is unused; a new object is returned each time.
		/// </summary>
		public static IfcPlanarExtent_Impl __create(object none) {
			return new IfcPlanarExtent_Impl();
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

		/// <summary>IfcPlanarExtent.SizeInX : IfcLengthMeasure</summary>
		public override IfcLengthMeasure SizeInX { 
			// Both sizes read null rather than a zero length; the assigned value is discarded
			// after NoWrite.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPlanarExtent.SizeInY : IfcLengthMeasure</summary>
		public override IfcLengthMeasure SizeInY { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}


		/// <summary>
		/// One shared static value, read by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPlanarExtent);

	} // IfcPlanarExtent_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
