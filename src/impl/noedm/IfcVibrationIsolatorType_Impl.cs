/*
 * Backs the IfcVibrationIsolatorType facade, storing the owning model in slot 0 of an object array
 * and forwarding all fifteen attributes to ModelFactoryImpl by index. Writable attributes use
 * getAttrValue and setAttrValue. The inverse attributes at indices 5, 6, 7, 8 and 11 have
 * protected setters that throw NoWriteException. The _new methods create an owner-history element
 * from a caller-given Type, or create empty set and list aggregates with a null type. Index
 * numbers follow the order of __attributeNames, so the properties and that array must change
 * together.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using global::System;
	using global::Melvedex.Express.schemas.IFC2X3;
	using global::Melvedex.Express.runtime.impl.noedm;
	using global::Melvedex.Express.runtime.basetypes;

	/// <summary>
	/// 
	///         Entity definition from IFC2X3 TC1 schema.
	/// 
	/// </summary>
	public class IfcVibrationIsolatorType_Impl: IfcVibrationIsolatorType, NoEDMObject
	{

		/// <summary>
		/// Always an object array after construction. Slot 0 holds the model, and the remaining
		/// slots are sized for the fifteen attributes.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override Object getEntityKey() {
			return this;
		}		
		
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Constructor for entity attributes.
		/// </summary>
		public IfcVibrationIsolatorType_Impl(object model)
		{
			// Fifteen names give an array of sixteen. Slot 0 holds the model and indices 1 to 15
			// remain, from GlobalId at 1 to PredefinedType at 15.
			object[] md = new object[__attributeNames.Length+1];
			md[0] = model;
			this.__data = md;
		}

		public static IfcVibrationIsolatorType_Impl __create(object model)
		{
			return new IfcVibrationIsolatorType_Impl(model);
		}

		// IfcGloballyUniqueId - 1 (required)
		public override IfcGloballyUniqueId GlobalId

		{

			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			set {
				// This is the only setter here that passes true as the last argument to
				// setAttrValue; every other writable attribute passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId),true);

			}
		}

		// IfcOwnerHistory - 2 (optional)
		public override IfcOwnerHistory OwnerHistory

		{

			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override IfcOwnerHistory OwnerHistory_new (Type type)
		{
			{
				// Forwards the caller's Type to createAttrElement and casts the result to
				// IfcOwnerHistory; index 2 must stay in line with OwnerHistory's getter and
				// setter.
				return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
			}
		}

		// IfcLabel - 3 (optional)
		public override IfcLabel Name

		{

			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel),false);

			}
		}

		// IfcText - 4 (optional)
		public override IfcText Description

		{

			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText),false);

			}
		}

		// IfcRelAssigns - 5 (derived)
		public override InverseType<IfcRelAssigns> HasAssignments

		{

			get {
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}
			// The inverse attributes at 5 through 8 and at 11 share this guard. Their indices
			// still occupy places in __attributeNames, so the writable attributes after them keep
			// their higher numbers.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcRelDecomposes - 6 (derived)
		public override InverseType<IfcRelDecomposes> IsDecomposedBy

		{
			get {
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
			}
			// Writing IsDecomposedBy throws; the value is only reachable through getAttrValue at
			// index 6.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcRelDecomposes - 7 (derived)
		public override InverseType<IfcRelDecomposes> Decomposes

		{
			get {
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
			}
			// Decomposes uses the same element type as IsDecomposedBy but a separate index, 7.
			// Swapping the two indices would silently exchange the relations.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcRelAssociates - 8 (derived)
		public override InverseType<IfcRelAssociates> HasAssociations

		{
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
			}
			// Protected setter that always throws, so HasAssociations cannot be assigned even from
			// a subclass.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcLabel - 9 (optional)
		public override IfcLabel ApplicableOccurrence

		{

			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel),false);

			}
		}

		// IfcPropertySetDefinition - 10 (optional)
		public override SetType<IfcPropertySetDefinition> HasPropertySets

		{

			get {
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));
			}

			set {
				// Replaces the whole set at index 10. To start an empty set bound to this entity,
				// use HasPropertySets_new instead.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new ()
		{
			{
				// Passes null as the element type because the aggregate's type comes from the
				// typeof argument.
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
			}
		}

		// IfcRelDefinesByType - 11 (derived)
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf

		{

			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				// ObjectTypeOf sits between the writable attributes at 10 and 12, so its index 11
				// has to keep its place in the name list.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// IfcRepresentationMap - 12 (required)
		public override ListType<IfcRepresentationMap> RepresentationMaps

		{

			get {
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>),false);

			}
		}

		// create and return empty attribute of the aggregation entity type
		public override ListType<IfcRepresentationMap> RepresentationMaps_new ()
		{
			{
				// Creates an empty list for index 12, the same index RepresentationMaps reads and
				// writes.
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
			}
		}

		// IfcLabel - 13 (optional)
		public override IfcLabel Tag

		{

			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel),false);

			}
		}

		// IfcLabel - 14 (optional)
		public override IfcLabel ElementType

		{

			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel),false);

			}
		}

		// IfcVibrationIsolatorTypeEnum - 15 (required)
		public override IfcVibrationIsolatorTypeEnum PredefinedType

		{

			get {
				// The factory result is cast straight to IfcVibrationIsolatorTypeEnum, so the
				// value stored at index 15 must already have that type.
				return (IfcVibrationIsolatorTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcVibrationIsolatorTypeEnum));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcVibrationIsolatorTypeEnum),false);

			}
		}

		protected static Type __facadeType = typeof( IfcVibrationIsolatorType );

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// Length 15 sets the sixteen-slot array in the constructor. The name at position i is
		/// attribute index i+1; for example, "Tag" at position 12 is index 13.
		/// </summary>
		private static string[] __attributeNames =
		{ "GlobalId",  "OwnerHistory",  "Name",  "Description",  "HasAssignments",  "IsDecomposedBy",  "Decomposes",  "HasAssociations",  "ApplicableOccurrence",  "HasPropertySets",  "ObjectTypeOf",  "RepresentationMaps",  "Tag",  "ElementType",  "PredefinedType" };

	} // Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcVibrationIsolatorType_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.noedm
