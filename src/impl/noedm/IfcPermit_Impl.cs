/*
 * Represents the IFC2X3 permit entity as an object whose attribute values are reached through
 * ModelFactoryImpl. Each property passes the IFC2X3 schema type, this instance, a fixed index and
 * the expected type. Construction only allocates the backing array and stores the model in slot 0.
 * Six explicit attributes, ending with PermitID, can be read and written, and OwnerHistory can
 * also be created through OwnerHistory_new. Six inverse collections are read-only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using System;
	
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	public class IfcPermit_Impl : IfcPermit, NoEDMObject
	{
		/// <summary>
		/// Backing array with the model in slot 0 and one slot per attribute name after it;
		/// __getData returns it to callers through NoEDMObject.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}
		
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// Uses the instance itself as its key rather than PermitID or GlobalId.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Allocates __attributeNames.Length + 1 slots, 13 for the 12 names; every slot except slot
		/// 0 starts as null.
		/// </summary>
		public IfcPermit_Impl(System.Object model)
		{
			object[] newData = new object[__attributeNames.Length + 1];
			newData[0] = model;
			__data = newData;
		}

		public static IfcPermit_Impl __create(System.Object model)
		{
			return new IfcPermit_Impl(model);
		}

		/// <summary>
		/// Entry n corresponds to index n+1 in the properties below: PermitID is entry 11 and reads
		/// index 12, so inserting a name would shift that pairing.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "PermitID" };

		protected static Type __facadeType = typeof(IfcPermit);

		public override IfcGloballyUniqueId GlobalId
		{
			
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// GlobalId's setter is the only one that passes true as the final setAttrValue
				// argument.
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
		
		/// <summary>
		/// Returns the result of createAttrElement for slot 2, given the caller's type and the
		/// declared IfcOwnerHistory, cast to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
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
			// Writes are rejected: the protected setter throws NoWriteException, so HasAssignments
			// and the other inverse collections are only read through ModelFactoryImpl.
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
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get
			{
				return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// PermitID uses the last index, 12, which equals __attributeNames.Length and is the
		/// highest slot number in the array the constructor allocates.
		/// </summary>
		public override IfcIdentifier PermitID
		{
			
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
			}
		}

		/// <summary>
		/// Returns the shared static array, not a copy, so callers must not modify its elements.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
