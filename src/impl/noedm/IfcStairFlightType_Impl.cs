/*
 * Implements the IFC2X3 stair flight type entity as a thin shell over one object array. The
 * constructor sizes the array from the attribute-name table and stores the owning model in slot 0.
 * Every property then forwards to ModelFactoryImpl with the schema type, this object and a fixed
 * one-based attribute index. Reads go through getAttrValue plus a cast, and writes go through
 * setAttrValue. The _new methods use createAttrElement or createAttrAggr, and inverse relation
 * properties can only be read because their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcStairFlightType_Impl : IfcStairFlightType, NoEDMObject
	{
		/// <summary>
		/// Declared as object but set only by the constructor to an object[] of 16 entries: slot 0
		/// for the model and one per attribute name, matching the indexes 1 to 15 that the
		/// properties pass.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Static and shared by all instances; getFacadeType returns this interface type rather
		/// than the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStairFlightType);
		/// <summary>
		/// Order matters: each property's attribute index is its position here plus one, e.g.
		/// GlobalId at position 0 uses index 1 and PredefinedType at position 14 uses index 15. The
		/// constructor also uses the length to size the data array.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};

		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance itself, so identity is by reference: two instances holding equal
		/// attribute values still give different keys.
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
		/// Allocates 15 + 1 = 16 slots and puts the model first, leaving every attribute slot null.
		/// The model is stored without a check.
		/// </summary>
		public IfcStairFlightType_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcStairFlightType_Impl __create(object model)
		{
			IfcStairFlightType_Impl __temp_instance = new IfcStairFlightType_Impl(model);
			return __temp_instance;
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			// This is the only setter here that passes true as the final setAttrValue argument;
			// every other setter passes false.
			set
			{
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
		/// Creates the value at index 2 through createAttrElement, using the caller-given concrete
		/// type, and casts the result to IfcOwnerHistory.
		/// </summary>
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

			// The setter is protected, so outside code cannot assign this inverse attribute, and a
			// subclass that calls it gets NoWriteException; the other inverse properties behave
			// the same way.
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

		public override IfcLabel ApplicableOccurrence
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

		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
			}

		}

		/// <summary>
		/// Aggregates use createAttrAggr and pass null where the element methods pass a type;
		/// RepresentationMaps_new does the same at index 12.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
		}

		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
			}

		}

		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
		}

		public override IfcLabel Tag
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
			}

		}

		public override IfcLabel ElementType
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
			}

		}

		public override IfcStairFlightTypeEnum PredefinedType
		{
			get
			{
				// Index 15 is the last name in the table and the highest slot of the 16-entry data
				// array.
				return (IfcStairFlightTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcStairFlightTypeEnum));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcStairFlightTypeEnum), false);
			}

		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so changing an entry changes it for
		/// every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

	} // end IfcStairFlightType_Impl
} // package
