/*
 * Backs the IfcEnergyConversionDeviceType entity of the IFC2X3 schema without keeping attribute
 * values in fields of its own. Each property getter and setter forwards to ModelFactoryImpl,
 * passing the schema type, this instance and an attribute index. That index is the attribute's
 * position in __attributeNames plus one, so GlobalId is 1 and ElementType is 14. Instances come
 * from the constructor or __create, which build an array sized from the name list and put the
 * model in slot 0. Inverse attributes can only be read, because their setters throw
 * NoWriteException.
 */
#pragma warning disable 109
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcEnergyConversionDeviceType_Impl : IfcEnergyConversionDeviceType, NoEDMObject
	{
		/// <summary>
		/// Holds the object array built by the constructor, handed out untyped through __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}

		/// <summary>
		/// Every ModelFactoryImpl call in this class passes this schema type as its first argument.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself serves as its key, so two keys match only when they are the same
		/// object.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Returns the static __facadeType, which is the IfcEnergyConversionDeviceType type rather
		/// than this _Impl class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcEnergyConversionDeviceType_Impl(Object model)
		{
			// Gives one slot per attribute name plus slot 0 for the model, so 14 names give 15
			// slots. __attributeNames is static, so its initializer has already run when any
			// constructor uses its Length.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		/// <summary>
		/// Static factory that only calls the constructor and adds no checks of its own.
		/// </summary>
		public static IfcEnergyConversionDeviceType_Impl __create(Object model)
		{
			return new IfcEnergyConversionDeviceType_Impl(model);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
				{
					return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
				}

			set
				{
					// GlobalId is the only attribute in this class whose setter passes true as the
					// last argument; every other setter passes false.
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
				}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
				{
					return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
				}

		}
		/// <summary>
		/// Has ModelFactoryImpl build a new element for attribute 2, with the caller's type as the
		/// concrete type to create, and returns it cast to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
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
					return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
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
					return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
				}

			// Inverse attributes (indexes 5 to 8 and 11) are read-only: this protected setter
			// always throws NoWriteException, so their values come only from getAttrValue.
			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
				{
					return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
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
					return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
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
					return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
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
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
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
					return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
				}

		}
		/// <summary>
		/// Creates a new set for attribute 10 through createAttrAggr, passing null where
		/// OwnerHistory_new passes a concrete type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
		}

		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get
				{
					return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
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
					return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
				}

		}
		/// <summary>
		/// Same pattern as HasPropertySets_new, but builds a list for attribute 12.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
		}

		public override IfcLabel Tag
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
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
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
				}

		}

		protected static Type __facadeType = typeof(IfcEnergyConversionDeviceType);
		/// <summary>
		/// Order matters: each name's position plus one is the index its property passes to
		/// ModelFactoryImpl, and the count sets the array size in the constructor. Adding, removing
		/// or reordering names without changing the matching indexes would put them out of step.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType"};
		public static new string[] __getAttributeNames() { return __attributeNames; }
	} // IfcEnergyConversionDeviceType_Impl
}// Melvedex.Express.schemas.IFC2X3.impl.noedm
