namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a service life entity. All attributes read as default and every setter
	/// refuses.
	/// </summary>
	public class IfcServiceLife_Impl : IfcServiceLife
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
		
		public IfcServiceLife_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and each call makes a new instance.
		/// </summary>
		public static IfcServiceLife_Impl __create(Object none)
		{
			return new IfcServiceLife_Impl();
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
				// Null for a reference type, so there is no identifier to look up.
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
		/// The type argument is ignored and no owner history is created.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			// Reached only if NoWrite returns.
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
		/// Defines the values of the 'HasAssignments' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return default(InverseType<IfcRelAssigns>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'IsDecomposedBy' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return default(InverseType<IfcRelDecomposes>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Decomposes' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return default(InverseType<IfcRelDecomposes>);
			}
			
			protected set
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
		/// Defines the values of the 'ObjectType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel ObjectType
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
		/// Defines the values of the 'IsDefinedBy' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				// Inverse relations are always default here, so this placeholder never appears to
				// be defined or controlled by anything.
				return default(InverseType<IfcRelDefines>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Controls' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get
			{
				return default(InverseType<IfcRelAssignsToControl>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ServiceLifeType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcServiceLifeTypeEnum ServiceLifeType
		{
			get
			{
				// The zero-valued enum member is returned, not an absent value.
				return default(IfcServiceLifeTypeEnum);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ServiceLifeDuration' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure ServiceLifeDuration
		{
			get
			{
				// The duration reads as default, so any life span computed from it gets no real
				// value.
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcServiceLife);
	}
}
