/*
 * Gives one building-storey entity an object whose attributes are all read and written through the
 * static ModelFactoryImpl helpers rather than through fields of its own. Every accessor passes the
 * IFC2X3 schema type, the instance itself and a fixed attribute index, so the helpers can locate
 * the value in the object array built by the constructor. Index N corresponds to
 * __attributeNames[N - 1], because slot 0 of that array holds the model. Plain attributes have
 * working setters and, for entity-valued ones, a *_new factory. Inverse relationship attributes
 * can only be read, and their protected setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcBuildingStorey_Impl : IfcBuildingStorey, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] created by the constructor: slot 0 is the owning model, and slots 1 to
		/// 19 hold the attribute values in __attributeNames order.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Every accessor passes this type to ModelFactoryImpl, so all attribute calls for this
		/// entity are resolved against the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The entity key is the instance itself, so two storeys are never treated as the same key
		/// unless they are the same object.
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
		/// Static initializers have already filled __attributeNames, so its 19 names give an array
		/// of 20, keeping slot 0 for the model and slots 1 to 19 for the attributes. Any attribute
		/// added to the name list without an index in its accessor would leave a slot that no
		/// accessor uses.
		/// </summary>
		public IfcBuildingStorey_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		/// <summary>
		/// Static factory that builds the same object as the constructor, so callers that hold only
		/// the type can create instances.
		/// </summary>
		public static IfcBuildingStorey_Impl __create(object model)
		{
			return new IfcBuildingStorey_Impl(model);
		}

		/// <summary>
		/// Index 1 corresponds to __attributeNames[0]. Its setter passes true as the final flag to
		/// setAttrValue, while every other setter in this class passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Asks ModelFactoryImpl to create an element of the requested type for slot 2. It passes
		/// the declared type IfcOwnerHistory alongside, so the helper receives both the slot's
		/// declared type and the concrete type wanted.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type));
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)));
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
				return (IfcText)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		/// Inverse attributes, here and at indexes 6, 7, 8, 10, 13, 16, 17 and 18, are read through
		/// getAttrValue like the others. Their protected setter throws NoWriteException, so they
		/// cannot be assigned through this object.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)));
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
				return (InverseType<IfcRelDecomposes>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)));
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
				return (InverseType<IfcRelDecomposes>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)));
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
				return (InverseType<IfcRelAssociates>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)));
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
				return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)));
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
				return (InverseType<IfcRelDefines>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)));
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
				return (IfcObjectPlacement)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Works like OwnerHistory_new, but for slot 11, with IfcObjectPlacement as the declared
		/// type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type));
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
			}
		}

		/// <summary>
		/// Works like OwnerHistory_new, but for slot 12, with IfcProductRepresentation as the
		/// declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type));
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>)));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}

		public override IfcLabel LongName
		{
			get
			{
				return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
			}
		}

		public override IfcElementCompositionEnum CompositionType
		{
			get
			{
				return (IfcElementCompositionEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcElementCompositionEnum)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcElementCompositionEnum), false);
			}
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
		{
			get
			{
				return (InverseType<IfcRelReferencedInSpatialStructure>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelReferencedInSpatialStructure>)));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		public override InverseType<IfcRelServicesBuildings> ServicedBySystems
		{
			get
			{
				return (InverseType<IfcRelServicesBuildings>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelServicesBuildings>)));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements
		{
			get
			{
				return (InverseType<IfcRelContainedInSpatialStructure>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelContainedInSpatialStructure>)));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}

		}
		/// <summary>
		/// Elevation uses the last slot, 19, which matches the final entry of the 19 names and the
		/// array length of 20.
		/// </summary>
		public override IfcLengthMeasure Elevation
		{
			get
			{
				return (IfcLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcLengthMeasure), false);
			}
		}

		/// <summary>
		/// Returns the static array itself, shared by all instances, whose order fixes the
		/// attribute indexes used above.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// getFacadeType reports this interface-level type rather than the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBuildingStorey);
		/// <summary>
		/// Each position plus one gives the index that the matching accessor passes, so reordering
		/// these names without changing the accessors would misalign the constructor's slot count
		/// with the accessors' indexes.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "LongName", "CompositionType", "ReferencesElements", "ServicedBySystems", "ContainsElements", "Elevation"};
	}

}
