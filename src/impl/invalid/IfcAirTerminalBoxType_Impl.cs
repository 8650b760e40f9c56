/*
 * Represents an IfcAirTerminalBoxType carrying no attribute values. Every property reads as null,
 * including the HasPropertySets and RepresentationMaps collections, and the writes, protected
 * inverse setters and _new factories all call IFC2X3_Impl.NoWrite and store nothing. An instance
 * is made by __create or the constructor and is told apart from others only by reference, through
 * getEntityKey.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAirTerminalBoxType_Impl : IfcAirTerminalBoxType
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Returns the shared static __facadeType, IfcAirTerminalBoxType, so type checks made
		/// through this method see the entity rather than this class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcAirTerminalBoxType_Impl() { }

		public  static IfcAirTerminalBoxType_Impl __create(Object none)
		{
			return new IfcAirTerminalBoxType_Impl();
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
		/// Calls NoWrite before returning null; because NoWrite comes first, any effect it has
		/// happens before the caller receives the null.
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
		/// No set is created or attached, and the result is null.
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

		/// <summary>
		/// The getter returns null, not an empty list, so Count or indexing on it needs a null
		/// check.
		/// </summary>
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
		/// Reads as null rather than as a member of IfcAirTerminalBoxTypeEnum.
		/// </summary>
		public override IfcAirTerminalBoxTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		protected static Type __facadeType =typeof(IfcAirTerminalBoxType);

	}

}
