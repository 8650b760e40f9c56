/*
 * Gives the crane rail F-shape profile a concrete class with no instance fields, covering the
 * IfcProfileDef attributes, Position and its nine length attributes. Every getter returns null,
 * and every setter and Position_new call IFC2X3_Impl.NoWrite(). The schema, facade and key methods
 * identify it as an IFC2X3 IfcCraneRailFShapeProfileDef keyed by the instance.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCraneRailFShapeProfileDef_Impl : IfcCraneRailFShapeProfileDef {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override Object getEntityKey() {
			return this;
		}
		/// <summary>
		/// One Type shared by every instance, pointing at the abstract entity rather than this
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCraneRailFShapeProfileDef);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCraneRailFShapeProfileDef_Impl() {  	}
		/// <summary>
		/// The argument is never used; each call makes a new object.
		/// </summary>
		public static IfcCraneRailFShapeProfileDef_Impl __create(Object none) {
			return new IfcCraneRailFShapeProfileDef_Impl();  
		}

		#region IfcProfileDef

		public override IfcProfileTypeEnum ProfileType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcLabel ProfileName {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcParameterizedProfileDef

		public override IfcAxis2Placement2D Position {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No placement object is created; after NoWrite the method returns null.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		#endregion

		#region IfcCraneRailFShapeProfileDef
		/// <summary>
		/// Dimensions read null, not zero, so computed outlines have no values to work from.
		/// </summary>
		public override IfcPositiveLengthMeasure OverallHeight { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure HeadWidth { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure Radius { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure HeadDepth2 { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure HeadDepth3 { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure WebThickness { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure BaseDepth1 { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure BaseDepth2 { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// Assigning this calls NoWrite, and a later read still gives null.
		/// </summary>
		public override IfcPositiveLengthMeasure CentreOfGravityInY { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		#endregion

	} // end IfcCraneRailFShapeProfileDef_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
