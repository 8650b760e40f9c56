namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a sectioned spine. The curve, the sections and their positions all read as
	/// default.
	/// </summary>
	public class IfcSectionedSpine_Impl : IfcSectionedSpine
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// Identity key, so each placeholder instance is distinct.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcSectionedSpine_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and a new instance is returned on each call.
		/// </summary>
		public static IfcSectionedSpine_Impl __create(Object none)
		{
			return new IfcSectionedSpine_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'LayerAssignments' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return default(InverseType<IfcPresentationLayerAssignment>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'StyledByItem' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return default(InverseType<IfcStyledItem>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'SpineCurve' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcCompositeCurve SpineCurve
		{
			get
			{
				return default(IfcCompositeCurve);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcCompositeCurve SpineCurve_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'CrossSections' attribute.
		/// 
		/// 
		/// </summary>
		public override ListType<IfcProfileDef> CrossSections
		{
			get
			{
				// Both lists read as default, so any pairing of cross sections with their
				// positions finds nothing on either side.
				return default(ListType<IfcProfileDef>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Nothing is created or stored. Null is returned only if NoWrite returns.
		/// </summary>
		public override ListType<IfcProfileDef> CrossSections_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'CrossSectionPositions' attribute.
		/// 
		/// 
		/// </summary>
		public override ListType<IfcAxis2Placement3D> CrossSectionPositions
		{
			get
			{
				return default(ListType<IfcAxis2Placement3D>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override ListType<IfcAxis2Placement3D> CrossSectionPositions_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'Dim' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get
			{
				// Reads as default rather than a computed dimension count, and the protected
				// setter keeps derived code from assigning one.
				return default(IfcDimensionCount);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcSectionedSpine);
	}
}
