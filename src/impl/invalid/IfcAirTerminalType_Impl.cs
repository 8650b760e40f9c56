/*
 * Represents an IfcAirTerminalType whose attributes are all absent. Each getter returns null, and
 * each setter and each _new method calls IFC2X3_Impl.NoWrite, so assigning GlobalId, Tag,
 * PredefinedType or any other attribute leaves the object unchanged. Because nothing is stored,
 * the class keeps no per-instance state beyond object identity, which getEntityKey returns.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAirTerminalType_Impl : IfcAirTerminalType
	{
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

		public IfcAirTerminalType_Impl() { }

		/// <summary>
		/// Discards the parameter; two calls with the same argument still return two distinct
		/// objects with distinct keys.
		/// </summary>
		public  static IfcAirTerminalType_Impl __create(Object none)
		{
			return new IfcAirTerminalType_Impl();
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

		/// <summary>
		/// The Type parameter goes unused; whatever subtype is requested, NoWrite is called and
		/// null returned.
		/// </summary>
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

		/// <summary>
		/// Does not create a SetType; callers get null after NoWrite.
		/// </summary>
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

		/// <summary>
		/// Returns null, not a default IfcAirTerminalTypeEnum value, so code reading it must allow
		/// for null.
		/// </summary>
		public override IfcAirTerminalTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// One Type object is shared by all instances, and it fixes what getFacadeType reports.
		/// </summary>
		protected static Type __facadeType =typeof(IfcAirTerminalType);

	}

}
