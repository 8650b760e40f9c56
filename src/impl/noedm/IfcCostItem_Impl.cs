/*
 * Implements the IfcCostItem entity on a plain in-memory store. Each instance holds an object
 * array whose slot 0 is the owning model, and every attribute property reads or writes by passing
 * its 1-based index and expected type to ModelFactoryImpl. Inverse relationship properties are
 * read-only: their setters throw. The index each property uses matches its position in
 * __attributeNames plus one, so the two must stay in step.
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
	/// ENTITY IfcCostItem
	///  SUBTYPE OF (IfcControl );
	/// END_ENTITY;
	/// </pre>
	///</para>
	///</summary>
	public class IfcCostItem_Impl : IfcCostItem, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Holds the object array built by the constructor; it is exposed untyped through
		/// __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			// Every instance reports the IFC2X3 schema type, and each attribute call passes it to
			// ModelFactoryImpl alongside the index.
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			// The instance itself is its key, so two distinct objects are never the same entity
			// even if their attributes match.
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcCostItem_Impl(object model)
		{
			// Sized from the name list: 11 names give 12 slots, with slot 0 for the model and
			// slots 1 to 11 lining up with the indices the properties use.
			object[] _a = new object[__attributeNames.Length + 1];
			// Slot 0 is reserved for the model, which is why attribute indices start at 1.
			_a[0] = model;
			__data = _a;
		}

		public static IfcCostItem_Impl __create(object model)
		{
		  return new IfcCostItem_Impl(model);
		}

		protected static System.Type __facadeType = typeof(IfcCostItem);

		public override IfcGloballyUniqueId GlobalId 
		{
			get 
			{
				// Index 1 corresponds to __attributeNames[0]. Only this setter passes true as the
				// final argument; the other writable attributes pass false.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcGloballyUniqueId));}
			set 
			{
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
			// The caller supplies the concrete type to create for attribute 2; the result is cast
			// to IfcOwnerHistory, so that type must be compatible with it.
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
				// Inverse attributes can only be read through ModelFactoryImpl; any write through
				// this protected setter fails with NoWriteException.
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
		/// The order here fixes the indices: moving or inserting a name shifts every later
		/// property's index and the array size in the constructor.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls"};

		public static string[] __getAttributeNames () {
			return __attributeNames;
		}

	}
}
