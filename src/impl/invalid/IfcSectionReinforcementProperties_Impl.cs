namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for section reinforcement properties. All values read as default and nothing can
	/// be set.
	/// </summary>
	public class IfcSectionReinforcementProperties_Impl : IfcSectionReinforcementProperties
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The key is the instance itself, so no two placeholders share a key.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcSectionReinforcementProperties_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and every call yields a separate instance.
		/// </summary>
		public static IfcSectionReinforcementProperties_Impl __create(Object none)
		{
			return new IfcSectionReinforcementProperties_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'LongitudinalStartPosition' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLengthMeasure LongitudinalStartPosition
		{
			get
			{
				// All three position measures read as default, so start, end and transverse
				// positions cannot be told apart here.
				return default(IfcLengthMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'LongitudinalEndPosition' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLengthMeasure LongitudinalEndPosition
		{
			get
			{
				return default(IfcLengthMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'TransversePosition' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLengthMeasure TransversePosition
		{
			get
			{
				return default(IfcLengthMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ReinforcementRole' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcReinforcingBarRoleEnum ReinforcementRole
		{
			get
			{
				// Reads as the zero-valued enum member, not as an absent value.
				return default(IfcReinforcingBarRoleEnum);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'SectionDefinition' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcSectionProperties SectionDefinition
		{
			get
			{
				return default(IfcSectionProperties);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored. The null return follows only if NoWrite returns.
		/// </summary>
		public override IfcSectionProperties SectionDefinition_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'CrossSectionReinforcementDefinitions' attribute.
		/// 
		/// 
		/// </summary>
		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions
		{
			get
			{
				// Null for a reference type, not an empty set, so callers must check before they
				// enumerate.
				return default(SetType<IfcReinforcementBarProperties>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// No set is created or attached. Null is returned only if NoWrite returns.
		/// </summary>
		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		protected static Type __facadeType = typeof(IfcSectionReinforcementProperties);
	}
}
