/*
 * Implements the IFC2X3 point entity with no stored data. The only attributes are the two inverse
 * lists, which read null, and their protected setters call IFC2X3_Impl.NoWrite. getEntityKey
 * returns the instance itself, and getFacadeType reports IfcPoint.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPoint_Impl: IfcPoint {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The instance acts as its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPoint_Impl() {}

		/// <summary>
		/// none is ignored; returns a fresh object.
		/// </summary>
		public static IfcPoint_Impl __create(object none) {
			return new IfcPoint_Impl();
		}


		/// <summary>IfcGeometricRepresentationItem.LayerAssignments : IfcPresentationLayerAssignment</summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			// The protected setter allows assignment only from this class or subclasses, and it
			// reaches NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcGeometricRepresentationItem.StyledByItem : IfcStyledItem</summary>
		public override InverseType<IfcStyledItem> StyledByItem { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and shared; read by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPoint);

	} // IfcPoint_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
