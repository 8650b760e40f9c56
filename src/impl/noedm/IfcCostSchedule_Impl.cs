/*
 * Implements the IfcCostSchedule entity on a plain in-memory store, with the eleven inherited
 * control attributes followed by eight of its own. Each instance keeps an object array whose slot
 * 0 holds the model. Every property delegates to ModelFactoryImpl with the schema type, the
 * instance, a 1-based attribute index and the expected type. The _new methods ask ModelFactoryImpl
 * to create a value for an attribute instead of accepting one: createAttrElement for single values
 * of a caller-chosen type, and createAttrAggr for the set. The inverse relationship properties
 * have setters that always throw. Property indices follow the order of __attributeNames.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	///<summary>
	///<para>
	/// EXPRESS specification:
	/// <pre>
	/// ENTITY IfcCostSchedule
	///  SUBTYPE OF (IfcControl );
	///  SubmittedBy				 : OPTIONAL IfcActorSelect;
	///  PreparedBy				 : OPTIONAL IfcActorSelect;
	///  SubmittedOn				 : OPTIONAL IfcDateTimeSelect;
	///  Status						 : OPTIONAL IfcLabel;
	///  TargetUsers				 : OPTIONAL SET OF IfcActorSelect;
	///  UpdateDate				 : OPTIONAL IfcDateTimeSelect;
	///  ID							 : OPTIONAL IfcIdentifier;
	///  PredefinedType	 : IfcCostScheduleTypeEnum;
	/// END_ENTITY;
	/// </pre>
	///</para>
	///</summary>
	public class IfcCostSchedule_Impl : IfcCostSchedule, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// The object array from the constructor; __getData hands it out untyped.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcCostSchedule_Impl(object model)
		{
			// With 19 names the array has 20 slots: slot 0 is the model and slots 1 to 19 match
			// the property indices, with PredefinedType at 19.
			object[] _a = new object[__attributeNames.Length + 1];
			_a[0] = model;
			__data = _a;
		}

		public static IfcCostSchedule_Impl __create(object model)
		{
		  return new IfcCostSchedule_Impl(model);
		}

		protected static System.Type __facadeType = typeof(IfcCostSchedule);

		public override IfcGloballyUniqueId GlobalId 
		{
			get 
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcGloballyUniqueId));}
			set 
			{
				// GlobalId is the only setter in this class that passes true as the last argument;
				// every other writable property passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 1, value, typeof(IfcGloballyUniqueId),true);
			}
		}
		public override IfcOwnerHistory OwnerHistory 
		{
			get 
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcOwnerHistory));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 2, value, typeof(IfcOwnerHistory),false);
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// The type argument chooses what concrete class is created for attribute 2; the cast
			// afterwards requires it to be compatible with IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name 
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcLabel));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, typeof(IfcLabel),false);
			}
		}
		public override IfcText Description 
		{
			get 
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcText));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, typeof(IfcText),false);
			}
		}
		public override InverseType<IfcRelAssigns> HasAssignments 
		{
			get 
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(InverseType<IfcRelAssigns>));}
			protected set 
			{
				// Inverse attributes are read-only here: this setter throws NoWriteException
				// whenever it is called, so values come only from the getter.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{
			get 
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(InverseType<IfcRelDecomposes>));}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{
			get 
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(InverseType<IfcRelDecomposes>));}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{
			get 
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(InverseType<IfcRelAssociates>));}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel ObjectType 
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(IfcLabel));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 9, value, typeof(IfcLabel),false);
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy 
		{
			get 
			{
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(InverseType<IfcRelDefines>));}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssignsToControl> Controls 
		{
			get 
			{
				return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(InverseType<IfcRelAssignsToControl>));}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 12 is the first attribute after the eleven inherited ones, matching "SubmittedBy"
		/// at position 11 in __attributeNames.
		/// </summary>
		public override IfcActorSelect SubmittedBy 
		{
			get 
			{
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 12, typeof(IfcActorSelect));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 12, value, typeof(IfcActorSelect),false);
			}
		}
		/// <summary>
		/// The caller names the concrete type to build for attribute 12; the result is cast back to
		/// IfcActorSelect.
		/// </summary>
		public override IfcActorSelect SubmittedBy_new(System.Type type)
		{
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 12, typeof(IfcActorSelect), type);
		}
		public override IfcActorSelect PreparedBy 
		{
			get 
			{
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 13, typeof(IfcActorSelect));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 13, value, typeof(IfcActorSelect),false);
			}
		}
		public override IfcActorSelect PreparedBy_new(System.Type type)
		{
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 13, typeof(IfcActorSelect), type);
		}
		public override IfcDateTimeSelect SubmittedOn 
		{
			get 
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 14, typeof(IfcDateTimeSelect));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 14, value, typeof(IfcDateTimeSelect),false);
			}
		}
		public override IfcDateTimeSelect SubmittedOn_new(System.Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 14, typeof(IfcDateTimeSelect), type);
		}
		public override IfcLabel Status 
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 15, typeof(IfcLabel));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 15, value, typeof(IfcLabel),false);
			}
		}
		/// <summary>
		/// The whole set is read or replaced through attribute 16; there is no per-element access
		/// here.
		/// </summary>
		public override SetType<IfcActorSelect> TargetUsers 
		{
			get 
			{
				return (SetType<IfcActorSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 16, typeof(SetType<IfcActorSelect>));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 16, value, typeof(SetType<IfcActorSelect>),false);
			}
		}
		public override SetType<IfcActorSelect> TargetUsers_new()
		{
			// Uses createAttrAggr rather than createAttrElement because attribute 16 is a set; the
			// last argument is null here, while the element-creating methods pass a type.
			return (SetType<IfcActorSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 16, typeof(SetType<IfcActorSelect>), null);
		}
		public override IfcDateTimeSelect UpdateDate 
		{
			get 
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 17, typeof(IfcDateTimeSelect));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 17, value, typeof(IfcDateTimeSelect),false);
			}
		}
		public override IfcDateTimeSelect UpdateDate_new(System.Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 17, typeof(IfcDateTimeSelect), type);
		}
		public override IfcIdentifier ID 
		{
			get 
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 18, typeof(IfcIdentifier));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 18, value, typeof(IfcIdentifier),false);
			}
		}
		public override IfcCostScheduleTypeEnum PredefinedType 
		{
			get 
			{
				// Index 19 is the last slot in the array. The value comes back as object and is
				// cast straight to the enum type.
				return (IfcCostScheduleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 19, typeof(IfcCostScheduleTypeEnum));}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 19, value, typeof(IfcCostScheduleTypeEnum),false);
			}
		}

		/// <summary>
		/// Order defines the indices: "GlobalId" at position 0 is index 1, and "PredefinedType" at
		/// position 18 is index 19.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "SubmittedBy", "PreparedBy", "SubmittedOn", "Status", "TargetUsers", "UpdateDate", "ID", "PredefinedType"};

		/// <summary>
		/// Returns the static array itself, so a caller that writes into it changes what every
		/// later call sees.
		/// </summary>
		public static string[] __getAttributeNames () {
			return __attributeNames;
		}

	}
}
