/*
 * Wraps one IfcLightFixtureType entity of the IFC2X3 schema as an id-only handle whose properties
 * cover its attributes, from GlobalId and OwnerHistory through RepresentationMaps to
 * PredefinedType. Each read calls ModelFactoryImpl.getAttrValue and casts the result to the
 * expected type, and each write to a plain attribute calls setAttrValue with the same schema type,
 * handle and name. Five inverse attributes are read-only because their setters are protected and
 * throw NoWriteException. Three _new methods create a value in place for OwnerHistory,
 * HasPropertySets and RepresentationMaps.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
	public class IfcLightFixtureType_Impl : IfcLightFixtureType, LocalEDMObject
	{
		/// <summary>
		/// The only instance field: the entity's id, which getEntityKey returns and which Equals
		/// and GetHashCode compare and hash.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override System.Object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Returns the IfcLightFixtureType interface type held in __facadeType, not this _Impl
		/// class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcLightFixtureType_Impl(long id){
			this.__id = id;
		}
		/// <summary>
		/// Factory taking the key as object; it must be a boxed long or the unboxing cast throws.
		/// </summary>
		public static IfcLightFixtureType_Impl __create(System.Object id){
			return new IfcLightFixtureType_Impl((long)id);
		}
		public override bool Equals(object obj) {
			// Ids are compared without checking the other object's class, so the same id on
			// another entity kind counts as equal.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			return (int)( __id & 0xFFFFFFFFL) ^ (int)( (__id >> 32) & 0xFFFFFFFFL);
		}
		public override IfcGloballyUniqueId GlobalId {
			get{
				// The cast expects ModelFactoryImpl to hand back an IfcGloballyUniqueId; an object
				// of any other type makes it throw InvalidCastException here.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId",value, typeof(IfcGloballyUniqueId));
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory",value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Unlike the OwnerHistory setter, this lets the caller name the concrete type to create,
		/// which ModelFactoryImpl receives as its last argument next to the declared
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value, typeof(IfcLabel));
			}
		}
		public override IfcText Description {
			get{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value, typeof(IfcText));
			}
		}
		public override InverseType<IfcRelAssigns> HasAssignments {
			get{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// The setter is protected, so outside code cannot assign this inverse attribute, and a
			// call from a subclass throws NoWriteException instead of storing a value.
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes {
			get{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel ApplicableOccurrence {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence",value, typeof(IfcLabel));
			}
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get{
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets",value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}
		/// <summary>
		/// Creates the HasPropertySets set through ModelFactoryImpl for this entity; null goes in
		/// the final argument, where OwnerHistory_new passes a type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get{
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps {
			get{
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps",value, typeof(ListType<IfcRepresentationMap>));
			}
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}
		public override IfcLabel Tag {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag",value, typeof(IfcLabel));
			}
		}
		public override IfcLabel ElementType {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType",value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// The enum is cast from whatever getAttrValue returns, so that object must be an
		/// IfcLightFixtureTypeEnum.
		/// </summary>
		public override IfcLightFixtureTypeEnum PredefinedType {
			get{
				return (IfcLightFixtureTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcLightFixtureTypeEnum));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType",value, typeof(IfcLightFixtureTypeEnum));
			}
		}
		/// <summary>
		/// Shared by all instances and read by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcLightFixtureType);
	}
}
