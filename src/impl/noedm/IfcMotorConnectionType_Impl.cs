/*
 * Backs the IFC2X3 IfcMotorConnectionType entity with a per-instance object array whose slot 0
 * holds the model and whose slots 1 to 15 match the names in __attributeNames. Every property
 * reads and writes through ModelFactoryImpl, passing the schema type, this instance, its 1-based
 * attribute number and the expected CLR type. Inverse relationship attributes have setters that
 * throw. The _new methods ask the factory to create a fresh entity or aggregate value for an
 * attribute.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using basetypes = Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcMotorConnectionType_Impl : IfcMotorConnectionType, NoEDMObject {

		/// <summary>
		/// After construction this is an object[] of 16 entries: the 15 attribute names plus the
		/// model slot at index 0.
		/// </summary>
		protected object __data;

		public object __getData() {
			return __data;
		}

		/// <summary>
		/// Each accessor passes this type to ModelFactoryImpl along with its attribute number.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is the key, and no identifier is taken from GlobalId here.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Returns typeof(IfcMotorConnectionType) from the static field rather than this class's
		/// runtime type.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Only slot 0 is filled, and slots 1 to 15 start as null.
		/// </summary>
		public IfcMotorConnectionType_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcMotorConnectionType_Impl __create(object model) {
			return new IfcMotorConnectionType_Impl(model);
		}
		
	 	/// <summary>
	 	/// GlobalId is attribute 1. Its setter is the only one in this class that passes true, not
	 	/// false, as the final argument.
	 	/// </summary>
	 	public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1, typeof(IfcGloballyUniqueId))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId),true); }
		}

	 	public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2, typeof(IfcOwnerHistory))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory),false); }
		}

	 	/// <summary>
	 	/// Creates an object of the given type for attribute 2 through the factory and returns it
	 	/// cast to IfcOwnerHistory.
	 	/// </summary>
	 	public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type));
		}

	 	public override IfcLabel Name {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel),false); }
		}

	 	public override IfcText Description {
			get { return (IfcText)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4, typeof(IfcText))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText),false); }
		}

	 	/// <summary>
	 	/// Attributes 5 to 8 are inverse relationships. Their protected setters throw
	 	/// NoWriteException, so their values can only be read through these properties.
	 	/// </summary>
	 	public override basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get { return (basetypes.InverseType<IfcRelAssigns>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5, typeof(basetypes.InverseType<IfcRelAssigns>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get { return (basetypes.InverseType<IfcRelDecomposes>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6, typeof(basetypes.InverseType<IfcRelDecomposes>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcRelDecomposes> Decomposes {
			get { return (basetypes.InverseType<IfcRelDecomposes>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,7, typeof(basetypes.InverseType<IfcRelDecomposes>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get { return (basetypes.InverseType<IfcRelAssociates>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,8, typeof(basetypes.InverseType<IfcRelAssociates>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override IfcLabel ApplicableOccurrence {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,9, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel),false); }
		}

	 	/// <summary>
	 	/// Attribute 10 is a writable set, unlike the inverse collections numbered around it.
	 	/// </summary>
	 	public override basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
			get { return (basetypes.SetType<IfcPropertySetDefinition>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,10, typeof(basetypes.SetType<IfcPropertySetDefinition>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(basetypes.SetType<IfcPropertySetDefinition>),false); }
		}

	 	/// <summary>
	 	/// Aggregate creation goes through createAttrAggr and passes null where the select-style
	 	/// _new methods pass a caller-chosen type.
	 	/// </summary>
	 	public override basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			return (basetypes.SetType<IfcPropertySetDefinition>)((object)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(basetypes.SetType<IfcPropertySetDefinition>), null));
		}

	 	/// <summary>
	 	/// Attribute 11 is another inverse that can only be read, because its setter throws.
	 	/// </summary>
	 	public override basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get { return (basetypes.InverseType<IfcRelDefinesByType>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,11, typeof(basetypes.InverseType<IfcRelDefinesByType>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
			get { return (basetypes.ListType<IfcRepresentationMap>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,12, typeof(basetypes.ListType<IfcRepresentationMap>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(basetypes.ListType<IfcRepresentationMap>),false); }
		}

		/// <summary>
		/// Works the same way as HasPropertySets_new, but creates the list held in attribute 12.
		/// </summary>
		public override basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			return (basetypes.ListType<IfcRepresentationMap>)((object)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(basetypes.ListType<IfcRepresentationMap>), null));
		}

	 	public override IfcLabel Tag {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,13, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel),false); }
		}

	 	public override IfcLabel ElementType {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,14, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel),false); }
		}

	 	/// <summary>
	 	/// PredefinedType is the last attribute, number 15, which equals __attributeNames.Length.
	 	/// </summary>
	 	public override IfcMotorConnectionTypeEnum PredefinedType {
			get { return (IfcMotorConnectionTypeEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,15, typeof(IfcMotorConnectionTypeEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcMotorConnectionTypeEnum),false); }
		}

		/// <summary>
		/// Returned by getFacadeType and shared by every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMotorConnectionType);

		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		/// <summary>
		/// This order fixes the number each accessor passes and the length of __data. Changing it
		/// without renumbering the accessors would make them refer to the wrong attribute.
		/// </summary>
		private static string[] __attributeNames = new string[] {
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
			"PredefinedType"
		};

	 }

}
