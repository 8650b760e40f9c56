/*
 * Implements the IFC2X3 structural action entity with the same layout as the other entity shells.
 * The constructor builds an object array holding the model in slot 0 plus one slot per attribute
 * name. Each property passes a fixed one-based index to ModelFactoryImpl: getAttrValue for reads
 * and setAttrValue for writes. Single-valued references get a _new method that creates the value
 * through createAttrElement with a caller-chosen type. Inverse attributes such as ReferencedBy and
 * AssignedToStructuralItem are read-only, and writing them throws NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcStructuralAction_Impl : IfcStructuralAction, NoEDMObject
	{
		/// <summary>
		/// Set only by the constructor to an object[] of 19 entries: slot 0 for the model and 18
		/// more, matching the attribute indexes 1 to 18 used below.
		/// </summary>
		protected object __data;
		protected static System.Type __facadeType = typeof(IfcStructuralAction);
		/// <summary>
		/// Eighteen names whose order fixes the indexes: position plus one, e.g. ObjectType at
		/// position 8 uses index 9 and CausedBy at position 17 uses index 18. Reordering or
		/// inserting a name without changing the property indexes would misalign them, and the
		/// length sizes the data array.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AppliedLoad", "GlobalOrLocal", "AssignedToStructuralItem", "DestabilizingLoad", "CausedBy"};

		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Identity is the instance reference, so two actions with the same attribute values still
		/// have distinct keys.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Allocates 18 + 1 = 19 slots, stores the model unchecked in slot 0 and leaves all
		/// attribute slots null.
		/// </summary>
		public IfcStructuralAction_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		/// <summary>
		/// Only wraps the constructor and adds no setup of its own.
		/// </summary>
		public static IfcStructuralAction_Impl __create(object model)
		{
			IfcStructuralAction_Impl __temp_instance = new IfcStructuralAction_Impl(model);
			return __temp_instance;
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			set
			{
				// Only the GlobalId setter passes true as the final argument; every other setter
				// in this class passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}

		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}

		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}

		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}

		}

		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}

			// Protected and always throwing, so outside code cannot assign HasAssignments and a
			// subclass call fails with NoWriteException. IsDecomposedBy, Decomposes,
			// HasAssociations, IsDefinedBy, ReferencedBy and AssignedToStructuralItem follow the
			// same rule.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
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
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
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
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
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
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
			}

		}

		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
			}

		}

		/// <summary>
		/// Creates the placement at index 11 from the concrete type the caller passes, then casts
		/// the result to the declared IfcObjectPlacement type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
			}

		}

		/// <summary>
		/// Same creation path as ObjectPlacement_new but at index 12, with IfcProductRepresentation
		/// as the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override IfcStructuralLoad AppliedLoad
		{
			get
			{
				return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcStructuralLoad));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcStructuralLoad), false);
			}

		}

		/// <summary>
		/// Creates the applied load at index 14 from a caller-chosen concrete type; AppliedLoad is
		/// the only attribute in this class whose declared type is IfcStructuralLoad.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad_new(System.Type type)
		{
			return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcStructuralLoad), type);
		}

		public override IfcGlobalOrLocalEnum GlobalOrLocal
		{
			get
			{
				// Index 15 holds the enumeration value; it has no _new method because it is set
				// directly through the property.
				return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcGlobalOrLocalEnum));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcGlobalOrLocalEnum), false);
			}

		}

		public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem
		{
			get
			{
				return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsStructuralActivity>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override System.Nullable<bool> DestabilizingLoad
		{
			get
			{
				// Cast to bool?, so if getAttrValue returns null the property reads as null rather
				// than throwing.
				return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(System.Nullable<bool>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(System.Nullable<bool>), false);
			}

		}

		public override IfcStructuralReaction CausedBy
		{
			get
			{
				// Index 18 is the last attribute name and the top slot of the 19-entry data array.
				return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcStructuralReaction));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcStructuralReaction), false);
			}

		}

		/// <summary>
		/// Creates the reaction at index 18 from the caller's concrete type and casts the result to
		/// IfcStructuralReaction.
		/// </summary>
		public override IfcStructuralReaction CausedBy_new(System.Type type)
		{
			return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcStructuralReaction), type);
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy; changing an entry affects every
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

	} // end IfcStructuralAction_Impl
} // package
