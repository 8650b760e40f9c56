using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <generated>
	/// <p>This is the implementation of NoEDM model for attributes in EXPRESS entity IfcEvaporatorType.</p>
	/// <p>See the facade interface file for comments from EXPRESS.</p>
	/// <p>The source EXPRESS was:</p>
	/// <pre>
	/// ENTITY IfcEvaporatorType
	///   PredefinedType : IfcEvaporatorTypeEnum;
	/// END_ENTITY;
	/// </pre>
	/// </generated>
	/// <remark>
	/// <p>This is the NoEDM implementation class holding attribute state for facade IfcEvaporatorType</p>
	/// </remark>
	/// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject" />
	/// <seealso cref="IfcEvaporatorType"  />
	public class IfcEvaporatorType_Impl : IfcEvaporatorType, NoEDMObject
	{
		/// <summary>
		/// Holds an object array created by the constructor: slot 0 is the owning model and slots 1
		/// to 15 hold the attributes in the order of __attributeNames.
		/// </summary>
		protected object __data;
		/// <summary>
		/// This function exists only to enable the NoEDMImpl to access the protected __data attribute.
		/// </summary>
		public Object __getData()
		{
			return __data;
		}
		/// <summary>
		/// Every accessor passes this schema type to ModelFactoryImpl together with a slot index.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself serves as its entity key, so identity is reference identity.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Return the java interface class reflecting this implementation.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// This default constructor is needed for EDMObject reflection when creating a new instance.
		/// Shall only be called from ModelFactory.
		/// </summary>
		/// <seealso cref="Melvedex.Express.runtime.ModelFactory" />
		public IfcEvaporatorType_Impl(object model)
		{
			// One slot more than there are attribute names, because slot 0 is taken by the model;
			// with 15 names the array has 16 entries.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcEvaporatorType_Impl __create(Object model)
		{
			return new IfcEvaporatorType_Impl(model);
		}


		/// <generated>
		/// <p>Getter and setter code for attribute: GlobalId</p>
		/// </generated>
		public override IfcGloballyUniqueId GlobalId
		{
			// Index 1 is GlobalId, the first name in __attributeNames; every index here is its
			// position in that array plus one.
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// GlobalId is the only setter in this class that passes true as the last argument; all
			// other setters pass false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: OwnerHistory</p>
		/// </generated>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <generated>
		/// <p>Creator code for attribute: OwnerHistory</p>
		/// </generated>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

		/// <generated>
		/// <p>Getter and setter code for attribute: Name</p>
		/// </generated>
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: Description</p>
		/// </generated>
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: HasAssignments</p>
		/// </generated>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			// Inverse attributes are filled from the relating side, so writing here always throws
			// NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: IsDecomposedBy</p>
		/// </generated>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: Decomposes</p>
		/// </generated>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: HasAssociations</p>
		/// </generated>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: ApplicableOccurrence</p>
		/// </generated>
		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: HasPropertySets</p>
		/// </generated>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false); }
		}

		/// <generated>
		/// <p>Creator code for attribute: HasPropertySets</p>
		/// </generated>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null); }

		/// <generated>
		/// <p>Getter and setter code for attribute: ObjectTypeOf</p>
		/// </generated>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: RepresentationMaps</p>
		/// </generated>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false); }
		}

		/// <generated>
		/// <p>Creator code for attribute: RepresentationMaps</p>
		/// </generated>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null); }

		/// <generated>
		/// <p>Getter and setter code for attribute: Tag</p>
		/// </generated>
		public override IfcLabel Tag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: ElementType</p>
		/// </generated>
		public override IfcLabel ElementType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false); }
		}

		/// <generated>
		/// <p>Getter and setter code for attribute: PredefinedType</p>
		/// </generated>
		public override IfcEvaporatorTypeEnum PredefinedType
		{
			// Slot 15 is the only attribute this entity declares itself; slots 1 to 14 are
			// inherited and must stay in supertype order.
			get { return (IfcEvaporatorTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcEvaporatorTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcEvaporatorTypeEnum), false); }
		}

		/// <generated>
		/// <p>Create-on-demand code for inline attributes in Supertypes.</p>
		/// </generated>
		/// <remark>
		/// The code only contain code for inline attributes directly declared by this type.
		/// </remark>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcEvaporatorType);
		/// <summary>
		/// The order of these names fixes the slot indices used above, so reordering or inserting a
		/// name shifts every index after it.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};
	}
}
