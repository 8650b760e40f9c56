namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a shell based surface model. The boundary set, the dimension and the inverse
	/// relations all read as default.
	/// </summary>
	public class IfcShellBasedSurfaceModel_Impl : IfcShellBasedSurfaceModel
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance itself is the key, so placeholders never share one.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcShellBasedSurfaceModel_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and each call returns a new instance.
		/// </summary>
		public static IfcShellBasedSurfaceModel_Impl __create(Object none)
		{
			return new IfcShellBasedSurfaceModel_Impl();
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
		/// Defines the values of the 'SbsmBoundary' attribute.
		/// 
		/// 
		/// </summary>
		public override SetType<IfcShell> SbsmBoundary
		{
			get
			{
				// Default rather than an empty set, so code that enumerates the shells must test
				// it first.
				return default(SetType<IfcShell>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// No set is created. Null is returned only if NoWrite returns.
		/// </summary>
		public override SetType<IfcShell> SbsmBoundary_new()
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
				// Reads as default, and the protected setter refuses any assignment.
				return default(IfcDimensionCount);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcShellBasedSurfaceModel);
	}
}
