/*
 * Implements the IFC2X3 placement entity with no stored data. Getters return null. Setters,
 * including the protected ones on the inverse attributes and Dim, and Location_new all call
 * IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPlacement_Impl: IfcPlacement {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// Identity comes from the object itself, since it returns this.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPlacement_Impl() {}

		/// <summary>
		/// Ignores its argument and returns a new instance.
		/// </summary>
		public static IfcPlacement_Impl __create(object none) {
			return new IfcPlacement_Impl();
		}


		/// <summary>IfcGeometricRepresentationItem.LayerAssignments : IfcPresentationLayerAssignment</summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			// Protected setter: only this class or subclasses can assign it, and doing so reaches
			// NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcGeometricRepresentationItem.StyledByItem : IfcStyledItem</summary>
		public override InverseType<IfcStyledItem> StyledByItem { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPlacement.Location : IfcCartesianPoint</summary>
		public override IfcCartesianPoint Location { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is unused. NoWrite runs before the null return.
		/// </summary>
		public override IfcCartesianPoint Location_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcCartesianPoint)null;
		}

		/// <summary>IfcPlacement.Dim : IfcDimensionCount</summary>
		public override IfcDimensionCount Dim { 
			// Dim has a protected setter like the inverse attributes, and reading it gives null
			// rather than any dimension count.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		protected static System.Type __facadeType = typeof(IfcPlacement);

	} // IfcPlacement_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
