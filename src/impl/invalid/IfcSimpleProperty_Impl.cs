namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a simple property. Its name, description and dependency relations all read
	/// as default.
	/// </summary>
	public class IfcSimpleProperty_Impl : IfcSimpleProperty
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
		
		public IfcSimpleProperty_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored and a new instance is returned on each call.
		/// </summary>
		public static IfcSimpleProperty_Impl __create(Object none)
		{
			return new IfcSimpleProperty_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'Name' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcIdentifier Name
		{
			get
			{
				// Name is an IfcIdentifier here, unlike the IfcLabel name used by the other
				// placeholders, and it still reads as default.
				return default(IfcIdentifier);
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
		/// Defines the values of the 'PropertyForDependance' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get
			{
				// Both dependency directions read as default, so no dependency chain can be
				// followed through this property.
				return default(InverseType<IfcPropertyDependencyRelationship>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'PropertyDependsOn' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get
			{
				return default(InverseType<IfcPropertyDependencyRelationship>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'PartOfComplex' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcComplexProperty> PartOfComplex
		{
			get
			{
				// Reads as default, so this property never appears to be part of a complex
				// property.
				return default(InverseType<IfcComplexProperty>);
			}
			
			// The protected setter refuses, so membership cannot be assigned even from derived
			// code.
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		protected static Type __facadeType = typeof(IfcSimpleProperty);
	}
}
