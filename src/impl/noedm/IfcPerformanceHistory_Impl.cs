/*
 * Represents the IFC2X3 performance-history entity as an object that keeps no typed attribute
 * fields. Every attribute goes through ModelFactoryImpl calls that receive the IFC2X3 schema type,
 * this instance, a fixed 1-based attribute index and the expected type. The constructor builds the
 * backing object array, with the model in slot 0, and __getData exposes that array. Explicit
 * attributes can be read and written, and OwnerHistory can also be created through
 * OwnerHistory_new. The inverse relationship collections are read-only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using System;
	
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	public class IfcPerformanceHistory_Impl : IfcPerformanceHistory, NoEDMObject
	{
		/// <summary>
		/// Backing store built by the constructor: an object array whose slot 0 is the model,
		/// followed by one slot per entry of __attributeNames.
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
		/// The key is the object reference itself, not an attribute value such as GlobalId.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// For the 12 names below the array has 13 slots. The static initializer of
		/// __attributeNames has already run before any instance is constructed, so its Length is
		/// available here.
		/// </summary>
		public IfcPerformanceHistory_Impl(System.Object model)
		{
			object[] newData = new object[__attributeNames.Length + 1];
			newData[0] = model;
			__data = newData;
		}

		public static IfcPerformanceHistory_Impl __create(System.Object model)
		{
			return new IfcPerformanceHistory_Impl(model);
		}

		/// <summary>
		/// Order is significant: entry n pairs with index n+1 used by the matching property. For
		/// example, GlobalId is entry 0 and index 1, and LifeCyclePhase is entry 11 and index 12.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "LifeCyclePhase" };

		protected static Type __facadeType = typeof(IfcPerformanceHistory);

		public override IfcGloballyUniqueId GlobalId
		{
			
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// GlobalId is the only setter in this class that passes true as the last argument;
				// every other setter passes false.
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
		/// Passes the caller's type to createAttrElement for slot 2, with IfcOwnerHistory as the
		/// declared type, and returns the result cast to IfcOwnerHistory.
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
			// The getter reads like the stored attributes, but this protected setter throws
			// NoWriteException unconditionally, so even subclasses cannot assign this inverse
			// collection.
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

		public override IfcLabel LifeCyclePhase
		{
			
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>
		/// Returns the shared static array, not a copy; changing its elements changes the names
		/// seen for every instance of this class.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
