/*
 * Represents an IfcAirToAirHeatRecoveryType with no stored data. From GlobalId to PredefinedType
 * every getter returns null, and every setter, including the protected ones on inverse relations,
 * passes control to IFC2X3_Impl.NoWrite; the collection factories HasPropertySets_new and
 * RepresentationMaps_new do the same and then return null. The class holds only the static
 * __facadeType, so instances differ only in identity.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAirToAirHeatRecoveryType_Impl : IfcAirToAirHeatRecoveryType
	{
		/// <summary>
		/// Returns the IFC2X3 schema class type, which is fixed and independent of the instance.
		/// </summary>
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcAirToAirHeatRecoveryType_Impl() { }

		/// <summary>
		/// Ignores its argument and builds a new empty object each time.
		/// </summary>
		public  static IfcAirToAirHeatRecoveryType_Impl __create(Object none)
		{
			return new IfcAirToAirHeatRecoveryType_Impl();
		}

		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// HasAssignments is an inverse attribute: the getter returns null and the protected setter
		/// only calls NoWrite, so no relationship list is kept here.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ApplicableOccurrence 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override InverseType<IfcRelDefinesByType> ObjectTypeOf 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// NoWrite is called and null returned, so no list of representation maps is created.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Tag 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ElementType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcAirToAirHeatRecoveryTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static, so the facade type is set once for the class; getFacadeType reports
		/// IfcAirToAirHeatRecoveryType from it.
		/// </summary>
		protected static Type __facadeType =typeof(IfcAirToAirHeatRecoveryType);

	}

}
