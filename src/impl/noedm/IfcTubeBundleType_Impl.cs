/*
 * Gives the IfcTubeBundleType interface a concrete object whose fifteen attributes are each
 * reached by a fixed integer index through the static ModelFactoryImpl helpers. The object has no
 * backing field per attribute. The constructor builds one object array with the model at slot 0
 * and one slot per entry of __attributeNames, and that array is the only instance field. Each
 * getter and setter passes the schema type, this instance, the index and the expected type, so the
 * index, the type and the name list must agree. Inverse attributes can only be read, and the _new
 * methods ask the factory to create a value for one attribute.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcTubeBundleType_Impl
		: IfcTubeBundleType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Typed as object but always set to an object array by the constructor: slot 0 is the
		/// model and slots 1 to 15 match the count of attribute indices used below.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The key is the instance itself rather than any attribute value such as GlobalId.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcTubeBundleType_Impl(object model)
		{
			// The size is the attribute count plus one: 15 names give 16 slots, so a new attribute
			// needs both a name in __attributeNames and the next index.
			object[] args = new object[__attributeNames.Length+1];
			args[0] = model;
			__data = args;
		}
		public static IfcTubeBundleType_Impl __create(object model) { return new IfcTubeBundleType_Impl(model); }

		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// This is the only setter in this class that passes true as the final argument; the
			// other writable attributes pass false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Creates an element of the caller-chosen runtime type for index 2 and casts it to
		/// IfcOwnerHistory, so a non-null result of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
			// Indices 5 to 8 and 11 hold inverse attributes: they are read through the factory
			// like the rest, but their protected setters throw NoWriteException on any write.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
			// getter see HasPropertySets_new
			get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false); }
		}

		/// <summary>
		/// Unlike the element _new methods, this passes null as the last argument to
		/// createAttrAggr, and the result is cast to the same SetType that the getter uses.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
		{
			// getter see RepresentationMaps_new
			get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false); }
		}

		/// <summary>
		/// Same pattern for index 12; HasPropertySets uses SetType and RepresentationMaps uses
		/// ListType, and each _new cast must match its own getter's type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null); }

		public override IfcLabel Tag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); }
		}

		public override IfcLabel ElementType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false); }
		}

		public override IfcTubeBundleTypeEnum PredefinedType
		{
			get { return (IfcTubeBundleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcTubeBundleTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcTubeBundleTypeEnum), false); }
		}

		/// <summary>
		/// Returned by getFacadeType; it names the implemented interface, not this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTubeBundleType);
		/// <summary>
		/// The name at position i belongs to attribute index i + 1: "GlobalId" at 0 is index 1 and
		/// "PredefinedType" at 14 is index 15. The first eleven entries and their indices match
		/// IfcTypeObject_Impl.
		/// </summary>
		private static string[] __attributeNames =  {
			"GlobalId",
			"OwnerHistory",
			"Name",
			"Description",
			"HasAssignments",
			"IsDecomposedBy",
			"Decomposes",
			"HasAssociations",
			"ApplicableOccurrence",
			"HasPropertySets",
			"ObjectTypeOf",
			"RepresentationMaps",
			"Tag",
			"ElementType",
			"PredefinedType",
		};
		/// <summary>
		/// Returns the shared static array, not a copy. Each constructor also sizes its storage
		/// from this array.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
