/*
 * Provides an IfcWorkSchedule entity whose only per-instance state is a numeric id. Every
 * attribute read or write is forwarded to static ModelFactoryImpl calls, together with the IFC2X3
 * schema type, the object itself and the attribute's name as a string. Identity, equality and
 * hashing all depend on that id alone, so two wrappers built with the same id behave as the same
 * entity. Writable attributes pair a getter with a setter, and some also have a _new method that
 * asks the factory to create the value. Inverse relationships can only be read, and their setters
 * throw.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Implements LocalEDMObject, whose __getId is what Equals reads from the other object.
	/// </summary>
	public class IfcWorkSchedule_Impl : IfcWorkSchedule, LocalEDMObject
	{
		/// <summary>
		/// The entity's id, set by the constructor and the only instance field, so it is the whole
		/// identity used by Equals, GetHashCode and getEntityKey.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Always returns the IFC2X3 type, which every attribute call passes to ModelFactoryImpl as
		/// its first argument.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the id boxed as a long, so a caller reading the key must unbox it as long, not
		/// int.
		/// </summary>
		public override object getEntityKey() 
		{
			return __id;
		}

		public override System.Type getFacadeType() 
		{
			return __facadeType;
		}

		/// <summary>
		/// Does no lookup or validation, so any long, including zero or a negative value, is
		/// accepted as the id.
		/// </summary>
		public IfcWorkSchedule_Impl(long id)
		{
			this.__id=id;
		}

		/// <summary>
		/// Unboxes id straight to long: a boxed int or other numeric type throws
		/// InvalidCastException instead of converting, and null throws NullReferenceException.
		/// </summary>
		public static IfcWorkSchedule_Impl __create(object id)
		{
			return new IfcWorkSchedule_Impl((long)id);
		}

		/// <summary>
		/// Checks only that obj is both an EntityType and a LocalEDMObject with the same id. The
		/// concrete class and schema are not compared, so a wrapper of another entity class with
		/// the same id also counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves; e.g. id 0x100000002
		/// gives 2 ^ 1 = 3, and id -1 gives -1 ^ -1 = 0. Halves above int.MaxValue wrap to
		/// negatives in the default unchecked context, and the hash uses only the id, so it stays
		/// consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(this.__id&0xFFFFFFFF) ^ (int)((this.__id>>32)&0xFFFFFFFF);
		}

		/// <summary>
		/// The getter casts whatever ModelFactoryImpl returns for "GlobalId" to
		/// IfcGloballyUniqueId, so a value of another type surfaces here as an
		/// InvalidCastException. The string, not the property name, is what reaches the factory,
		/// and every attribute below repeats this get, cast and set pattern.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId 
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory 
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Asks the factory to create a new OwnerHistory value for this entity; the fourth argument
		/// is the declared attribute type and the last is the concrete type the caller requests.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) 
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description 
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/// <summary>
		/// The protected setter throws NoWriteException on any write, so this relationship can only
		/// be read; IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy and Controls follow
		/// the same rule.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments 
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{
			get
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> Decomposes 
		{
			get
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations 
		{
			get
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRelDefines> IsDefinedBy 
		{
			get
			{
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssignsToControl> Controls 
		{
			get
			{
				return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcIdentifier Identifier 
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(IfcIdentifier));
			}
		}

		public override IfcDateTimeSelect CreationDate 
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationDate", value, typeof(IfcDateTimeSelect));
			}
		}

		/// <summary>
		/// IfcDateTimeSelect is a select type, so the caller picks which concrete type to create
		/// through the type argument; StartTime_new and FinishTime_new work the same way.
		/// </summary>
		public override IfcDateTimeSelect CreationDate_new(System.Type type) 
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect), type);
		}

		public override SetType<IfcPerson> Creators 
		{
			get
			{
				return (SetType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Creators", value, typeof(SetType<IfcPerson>));
			}
		}

		/// <summary>
		/// Unlike the single-value _new methods, this takes no type and calls createAttrAggr with
		/// null as the last argument, asking for a set of IfcPerson for the Creators attribute.
		/// </summary>
		public override SetType<IfcPerson> Creators_new() 
		{
			return (SetType<IfcPerson>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>), null);
		}

		public override IfcLabel Purpose 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcLabel));
			}
		}

		public override IfcTimeMeasure Duration 
		{
			get
			{
				return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Duration", typeof(IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Duration", value, typeof(IfcTimeMeasure));
			}
		}

		public override IfcTimeMeasure TotalFloat 
		{
			get
			{
				return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalFloat", typeof(IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalFloat", value, typeof(IfcTimeMeasure));
			}
		}

		public override IfcDateTimeSelect StartTime 
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcDateTimeSelect));
			}
		}

		public override IfcDateTimeSelect StartTime_new(System.Type type) 
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect), type);
		}

		public override IfcDateTimeSelect FinishTime 
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FinishTime", value, typeof(IfcDateTimeSelect));
			}
		}

		public override IfcDateTimeSelect FinishTime_new(System.Type type) 
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect), type);
		}

		public override IfcWorkControlTypeEnum WorkControlType 
		{
			get
			{
				return (IfcWorkControlTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorkControlType", typeof(IfcWorkControlTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorkControlType", value, typeof(IfcWorkControlTypeEnum));
			}
		}

		public override IfcLabel UserDefinedControlType 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedControlType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedControlType", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Static type returned by getFacadeType; it names the IfcWorkSchedule base type rather
		/// than this _Impl class.
		/// </summary>
		protected static System.Type __facadeType=typeof(IfcWorkSchedule);

	}
} // end of namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
