namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a sensor type. Identity, type data and property sets all read as default.
	/// </summary>
	public class IfcSensorType_Impl : IfcSensorType
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance itself is the key, so placeholders never compare equal by key.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcSensorType_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and every call yields a separate instance.
		/// </summary>
		public static IfcSensorType_Impl __create(Object none)
		{
			return new IfcSensorType_Impl();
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
				// Null for a reference type, so this placeholder has no identifier to look up or
				// compare.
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
		/// The type argument is ignored. Nothing is created.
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
		/// Defines the values of the 'HasAssignments' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				// Inverse relations read as default and their protected setters refuse writes, so
				// relations can never be attached here.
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
		/// Defines the values of the 'ApplicableOccurrence' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel ApplicableOccurrence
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
		/// Defines the values of the 'HasPropertySets' attribute.
		/// 
		/// 
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				// Reads as default, not as an empty set, so code that enumerates property sets
				// must test it first.
				return default(SetType<IfcPropertySetDefinition>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// No set is created. Null is returned only if NoWrite returns.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'ObjectTypeOf' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return default(InverseType<IfcRelDefinesByType>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'RepresentationMaps' attribute.
		/// 
		/// 
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				// Default list, so there are no representation maps to follow from this type.
				return default(ListType<IfcRepresentationMap>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The null return is reached only if NoWrite returns.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'Tag' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel Tag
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
		/// Defines the values of the 'ElementType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel ElementType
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
		/// Defines the values of the 'PredefinedType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcSensorTypeEnum PredefinedType
		{
			get
			{
				// The zero-valued enum member, not an unset marker, so it cannot be told apart
				// from a real value of zero.
				return default(IfcSensorTypeEnum);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcSensorType);
	}
}
