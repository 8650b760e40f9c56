namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a shape representation. It reads the same as the shape model placeholder,
	/// with every attribute at default.
	/// </summary>
	public class IfcShapeRepresentation_Impl : IfcShapeRepresentation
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
		
		public IfcShapeRepresentation_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and every call makes a separate instance.
		/// </summary>
		public static IfcShapeRepresentation_Impl __create(Object none)
		{
			return new IfcShapeRepresentation_Impl();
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
				// Null for a reference type, so there is no context to resolve.
				return default(IfcRepresentationContext);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored and nothing is created.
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
				// Default, not an empty set, so callers must check before they iterate.
				return default(SetType<IfcRepresentationItem>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Null is returned only if NoWrite returns.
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
				// Inverse relations are always default, and writes to them are refused through
				// protected setters.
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
		
		protected static Type __facadeType = typeof(IfcShapeRepresentation);
	}
}
