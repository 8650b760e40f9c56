/*
 * Supplies an IfcDirection with no ratios and no dimension count: reads return null, and both the
 * public DirectionRatios setter and DirectionRatios_new call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDirection_Impl : IfcDirection
	{
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			// Reports the type held in __facadeType, so for this class the answer is
			// typeof(IfcDirection), not typeof(IfcDirection_Impl).
			return __facadeType;
		}

		protected static System.Type __facadeType = typeof(IfcDirection);

		public IfcDirection_Impl() {}

		public static IfcDirection_Impl __create(object none) {
			return new IfcDirection_Impl();
		}

		// IfcGeometricRepresentationItem
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { // IfcGeometricRepresentationItem
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcGeometricRepresentationItem
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { // IfcGeometricRepresentationItem
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDirection
		public override Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios { // IfcDirection
			// A null list rather than an empty ListType, so Count or indexing on it throws
			// NullReferenceException.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcDirection
		public override IfcDimensionCount Dim { // IfcDirection
			// Dim has only a protected setter, so outside code cannot assign it at all; here it
			// always reads null.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDirection_Impl
}
