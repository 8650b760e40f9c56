namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a shape model. Context, labels, items and all inverse relations read as
	/// default.
	/// </summary>
	public class IfcShapeModel_Impl : IfcShapeModel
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
		
		public IfcShapeModel_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and a new instance is returned on each call.
		/// </summary>
		public static IfcShapeModel_Impl __create(Object none)
		{
			return new IfcShapeModel_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'ContextOfItems' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcRepresentationContext ContextOfItems
		{
			get
			{
				// Null for a reference type, so this model has no representation context.
				return default(IfcRepresentationContext);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored. Null is returned only if NoWrite returns.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'RepresentationIdentifier' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel RepresentationIdentifier
		{
			get
			{
				return default(IfcLabel);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'RepresentationType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel RepresentationType
		{
			get
			{
				return default(IfcLabel);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Items' attribute.
		/// 
		/// 
		/// </summary>
		public override SetType<IfcRepresentationItem> Items
		{
			get
			{
				// Default, not an empty set, so code that enumerates the items must test it first.
				return default(SetType<IfcRepresentationItem>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// No set is created or attached.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'RepresentationMap' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRepresentationMap> RepresentationMap
		{
			get
			{
				// Inverse relations read as default, and their protected setters keep even derived
				// code from filling them.
				return default(InverseType<IfcRepresentationMap>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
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
		/// Defines the values of the 'OfProductRepresentation' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcProductRepresentation> OfProductRepresentation
		{
			get
			{
				return default(InverseType<IfcProductRepresentation>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'OfShapeAspect' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcShapeAspect> OfShapeAspect
		{
			get
			{
				return default(InverseType<IfcShapeAspect>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcShapeModel);
	}
}
