namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a shape aspect. Its representations, name and owning shape all read as
	/// default.
	/// </summary>
	public class IfcShapeAspect_Impl : IfcShapeAspect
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
		
		public IfcShapeAspect_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and each call returns a new instance.
		/// </summary>
		public static IfcShapeAspect_Impl __create(Object none)
		{
			return new IfcShapeAspect_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'ShapeRepresentations' attribute.
		/// 
		/// 
		/// </summary>
		public override ListType<IfcShapeModel> ShapeRepresentations
		{
			get
			{
				// Default list rather than an empty one, so callers must check before they
				// iterate.
				return default(ListType<IfcShapeModel>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// No list is created. Null is returned only if NoWrite returns.
		/// </summary>
		public override ListType<IfcShapeModel> ShapeRepresentations_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'Name' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel Name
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
		/// Defines the values of the 'Description' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return default(IfcText);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ProductDefinitional' attribute.
		/// 
		/// 
		/// </summary>
		public override Nullable<LogicalType> ProductDefinitional
		{
			get
			{
				// default(Nullable<LogicalType>) has no value, so the flag reads as unset rather
				// than as any logical value.
				return default(Nullable<LogicalType>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'PartOfProductDefinitionShape' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcProductDefinitionShape PartOfProductDefinitionShape
		{
			get
			{
				// Null for a reference type, so the aspect is tied to no product shape.
				return default(IfcProductDefinitionShape);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored and nothing is attached.
		/// </summary>
		public override IfcProductDefinitionShape PartOfProductDefinitionShape_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		protected static Type __facadeType = typeof(IfcShapeAspect);
	}
}
