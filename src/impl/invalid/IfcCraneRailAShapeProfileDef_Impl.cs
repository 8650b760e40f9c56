/*
 * Gives the crane rail A-shape profile a concrete class with no instance fields, from the
 * IfcProfileDef attributes down to its twelve length attributes. Every getter returns null, and
 * every setter and Position_new call IFC2X3_Impl.NoWrite() instead of storing anything. The
 * schema, facade and key methods report IFC2X3, IfcCraneRailAShapeProfileDef and the instance
 * itself.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCraneRailAShapeProfileDef_Impl : IfcCraneRailAShapeProfileDef {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// With no attributes held, the instance reference is the only thing available as a key.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		protected static Type __facadeType = typeof(IfcCraneRailAShapeProfileDef);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCraneRailAShapeProfileDef_Impl() {  	}
		/// <summary>
		/// The argument is ignored; each call returns a new instance.
		/// </summary>
		public static IfcCraneRailAShapeProfileDef_Impl __create(Object none) {
			return new IfcCraneRailAShapeProfileDef_Impl();  
		}

		#region IfcProfileDef

		/// <summary>
		/// Members start at IfcProfileDef, so this class has no GlobalId or OwnerHistory override.
		/// </summary>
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
		/// The type argument is ignored, and if NoWrite returns, the result is null rather than a
		/// placement.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		#endregion

		#region IfcCraneRailAShapeProfileDef
		/// <summary>
		/// Each length attribute reads null rather than zero, so geometry code must check for null
		/// before doing arithmetic with it.
		/// </summary>
		public override IfcPositiveLengthMeasure OverallHeight { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcPositiveLengthMeasure BaseWidth2 { 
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
		public override IfcPositiveLengthMeasure HeadWidth { 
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
		public override IfcPositiveLengthMeasure BaseWidth4 { 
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
		public override IfcPositiveLengthMeasure BaseDepth3 { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// Like the other dimensions, the centre of gravity offset is never stored; assigning it
		/// calls NoWrite.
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

	} // end IfcCraneRailAShapeProfileDef_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
