using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3.impl.invalid;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/// <summary>
	/// Placeholder for a Z-shaped profile entry that could not be read as valid; all dimensions
	/// read as null and writes are refused.
	/// </summary>
	public class IfcZShapeProfileDef_Impl : IfcZShapeProfileDef
	{
		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// Identity key, so separate placeholders never merge even though all their values match.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcZShapeProfileDef_Impl()
		{
			
				}
		/// <summary>
		/// The argument is unused and each call returns a new empty instance.
		/// </summary>
		public static IfcZShapeProfileDef_Impl __create(object none)
		{
			return new IfcZShapeProfileDef_Impl();
		}
		
		// flat
		
		public override IfcProfileTypeEnum ProfileType
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcLabel ProfileName
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcAxis2Placement2D Position
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcPositiveLengthMeasure Depth
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcPositiveLengthMeasure FlangeWidth
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcPositiveLengthMeasure WebThickness
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcPositiveLengthMeasure FlangeThickness
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcPositiveLengthMeasure FilletRadius
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcPositiveLengthMeasure EdgeRadius
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Lets the placeholder report itself as IfcZShapeProfileDef to type-based lookups.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcZShapeProfileDef);	}
}
