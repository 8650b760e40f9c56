/*
 * Implements IfcSectionProperties as an entity that stores nothing: every attribute getter returns
 * the default of its type, and every setter and _new factory calls IFC2X3_Impl.NoWrite. Instances
 * come from __create or the parameterless constructor.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	public class IfcSectionProperties_Impl : IfcSectionProperties
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey()
		{
			// The instance is its own key, so no separate key object exists.
			return this;
		}
		
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcSectionProperties_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored; each call returns a new empty instance.
		/// </summary>
		public static IfcSectionProperties_Impl __create(Object none)
		{
			return new IfcSectionProperties_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'SectionType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcSectionTypeEnum SectionType
		{
			get
			{
				// Values passed to the setter are never kept, so reads always give this default.
				return default(IfcSectionTypeEnum);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'StartProfile' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcProfileDef StartProfile
		{
			get
			{
				return default(IfcProfileDef);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcProfileDef StartProfile_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			// Reached only if NoWrite returns instead of throwing.
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'EndProfile' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcProfileDef EndProfile
		{
			get
			{
				return default(IfcProfileDef);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcProfileDef EndProfile_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Shared by all instances; getFacadeType reports this base type rather than the _Impl
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSectionProperties);
	}
}
