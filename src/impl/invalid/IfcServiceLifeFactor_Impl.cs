namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a service life factor. The upper, most used and lower values all read as
	/// default.
	/// </summary>
	public class IfcServiceLifeFactor_Impl : IfcServiceLifeFactor
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance itself is the key, so no two placeholders share one.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcServiceLifeFactor_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and every call returns a new instance.
		/// </summary>
		public static IfcServiceLifeFactor_Impl __create(Object none)
		{
			return new IfcServiceLifeFactor_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'GlobalId' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return default(IfcGloballyUniqueId);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'OwnerHistory' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return default(IfcOwnerHistory);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Nothing is created. Null is returned only if NoWrite returns.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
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
		/// Defines the values of the 'HasAssociations' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return default(InverseType<IfcRelAssociates>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'PropertyDefinitionOf' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get
			{
				// Inverse relations read as default and cannot be assigned, because the setters
				// are protected and refuse.
				return default(InverseType<IfcRelDefinesByProperties>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'DefinesType' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcTypeObject> DefinesType
		{
			get
			{
				return default(InverseType<IfcTypeObject>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'PredefinedType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcServiceLifeFactorTypeEnum PredefinedType
		{
			get
			{
				// Reads as the zero-valued enum member.
				return default(IfcServiceLifeFactorTypeEnum);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'UpperValue' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcMeasureValue UpperValue
		{
			get
			{
				// All three measures read as default, so the lower, most used and upper values
				// cannot be ordered or compared here.
				return default(IfcMeasureValue);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored. The same refusal applies to all three value creators.
		/// </summary>
		public override IfcMeasureValue UpperValue_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'MostUsedValue' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcMeasureValue MostUsedValue
		{
			get
			{
				return default(IfcMeasureValue);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcMeasureValue MostUsedValue_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'LowerValue' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcMeasureValue LowerValue
		{
			get
			{
				return default(IfcMeasureValue);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcMeasureValue LowerValue_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		protected static Type __facadeType = typeof(IfcServiceLifeFactor);
	}
}
