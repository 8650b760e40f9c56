/*
 * Provides an IfcOccupant class that keeps no attribute values. All properties, including the
 * inherited root, object and actor attributes, read as null, and every setter passes to
 * IFC2X3_Impl.NoWrite without saving anything. Instances are created by the constructor or by
 * __create, keyed by their own reference through getEntityKey, and report IfcOccupant as their
 * facade type through the static __facadeType field.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOccupant_Impl : IfcOccupant
	{
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// The object itself is the key, so identity comes from the reference and not from
		/// GlobalId, which always reads null here.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOccupant_Impl()
		{
		}
		/// <summary>
		/// The argument is not read; each call returns a new instance with no stored data.
		/// </summary>
		public static IfcOccupant_Impl __create(object none)
		{
			return new IfcOccupant_Impl();
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLabel Name
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcText Description
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcLabel ObjectType
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcActorSelect TheActor
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// TheActor_new ignores the requested subtype, calls NoWrite, and returns null if NoWrite
		/// comes back.
		/// </summary>
		public override IfcActorSelect TheActor_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override InverseType<IfcRelAssignsToActor> IsActingUpon
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// PredefinedType reads as null rather than any enumeration member, so code that switches
		/// on it must handle null first.
		/// </summary>
		public override IfcOccupantTypeEnum PredefinedType
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		protected static Type __facadeType = typeof(IfcOccupant);
	}
}
