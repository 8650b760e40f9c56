/*
 * Gives IfcCsgSolid a concrete class with no instance fields, covering the IfcRepresentationItem
 * inverses, Dim and TreeRootExpression. Every getter returns null, and every setter and _new
 * method calls IFC2X3_Impl.NoWrite(). Identity comes from the instance itself, and the facade type
 * is IfcCsgSolid.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCsgSolid_Impl : IfcCsgSolid {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override Object getEntityKey() {
			return this;
		}
		protected static Type __facadeType = typeof(IfcCsgSolid);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCsgSolid_Impl() {  	}
		public static IfcCsgSolid_Impl __create(Object none) {
			return new IfcCsgSolid_Impl();  
		}

		#region IfcRepresentationItem

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcSolidModel

		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcCsgSolid

		/// <summary>
		/// Code walking the CSG tree gets null at the root, so a traversal must stop there.
		/// </summary>
		public override IfcCsgSelect TreeRootExpression {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The Type argument is not used; no root expression is created, and any result is null.
		/// </summary>
		public override IfcCsgSelect TreeRootExpression_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		#endregion


	} // end IfcCsgSolid_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
