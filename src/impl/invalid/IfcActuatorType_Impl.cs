/*
 * Represents an IfcActuatorType with every attribute empty: the getters for the inherited root,
 * object-definition and type-product attributes, as well as PredefinedType, return null, and all
 * setters route to IFC2X3_Impl.NoWrite without storing anything. The collection attributes
 * HasPropertySets and RepresentationMaps also read as null rather than as empty collections, so
 * callers must check for null before iterating.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcActuatorType_Impl : IfcActuatorType
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		/// <summary>
		/// Returning the instance makes identity the key; no attribute such as GlobalId
		/// contributes, and that would be null anyway.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcActuatorType_Impl() { }

		public  static IfcActuatorType_Impl __create(Object none)
		{
			return new IfcActuatorType_Impl();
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
		/// No SetType is allocated: NoWrite is called and null returned, so code that adds members
		/// to the result must handle null.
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

		/// <summary>
		/// Follows the same steps for the ordered list of representation maps: NoWrite, then null.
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

		/// <summary>
		/// Reads as null, not as any enumeration member, so a switch over it needs a null case.
		/// </summary>
		public override IfcActuatorTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Initialised once per class and shared by all instances; getFacadeType returns this
		/// abstract type instead of IfcActuatorType_Impl.
		/// </summary>
		protected static Type __facadeType =typeof(IfcActuatorType);

	}

}
