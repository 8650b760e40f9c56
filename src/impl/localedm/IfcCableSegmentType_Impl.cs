/*
 * Gives the IfcCableSegmentType entity of the IFC2X3 schema a local object that holds nothing but
 * a numeric id; it stores no attribute values itself. Each attribute property forwards to
 * ModelFactoryImpl with the schema type from __getSchemaType, this object, the attribute name as a
 * string and the declared type, then casts what comes back. Entity key, equality and hashing all
 * rest on __id alone. Some attributes are read-only and throw NoWriteException from a protected
 * setter, and the _new methods leave creation of an attribute's value to the factory.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCableSegmentType_Impl : IfcCableSegmentType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only instance state. The constructor sets it once, and it then serves as the entity
		/// key, the equality key and the source of the hash.
		/// </summary>
		protected long	__id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Returns __id boxed as a long, so a caller unboxing the key must cast to long, not int.
		/// </summary>
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Reads the static __facadeType declared at the end of this class, whose new modifier
		/// hides any inherited member of that name; this override is how the class's own value is
		/// reached through the base type.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcCableSegmentType_Impl(long id) { __id = id; }
		/// <summary>
		/// The cast is an unboxing cast, so id must be a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcCableSegmentType_Impl __create(object id) { return new IfcCableSegmentType_Impl((long)id); }
		/// <summary>
		/// True when obj implements both EntityType and LocalEDMObject and carries the same id; the
		/// concrete class is not compared, so an IfcCalendarDate_Impl with id 5 also equals this
		/// class with id 5.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
		/// equal hashes as Equals requires. Example: id 0x100000002 gives 2 ^ 1 = 3, id 7 gives 7,
		/// and id -1 gives 0xFFFFFFFF ^ 0xFFFFFFFF = 0.
		/// </summary>
		public override int GetHashCode() { return (int)((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF)); }

		/// <summary>
		/// The string literal passed to the factory, not the property name, selects the attribute.
		/// The getter's cast throws if the factory returns an object of some other type.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Passes the caller's type to createAttrElement along with the declared type
		/// IfcOwnerHistory; a result not assignable to IfcOwnerHistory makes the cast throw.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); }

		public override IfcLabel Name
		{
			get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

		public override IfcText Description
		{
			get { return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		/// <summary>
		/// The setter is protected and always throws NoWriteException, so this attribute can only
		/// be read. IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf follow the same
		/// pattern.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel)); }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
		}
		/// <summary>
		/// Unlike the element _new methods, this one passes null as the last argument to
		/// createAttrAggr, with the SetType as the declared type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// The setter hands a whole list to setAttrValue, while RepresentationMaps_new goes through
		/// createAttrAggr instead.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null); }
		public override IfcLabel Tag
		{
			get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel)); }
		}
		public override IfcLabel ElementType
		{
			get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel)); }
		}

		public override IfcCableSegmentTypeEnum PredefinedType
		{
			get { return (IfcCableSegmentTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCableSegmentTypeEnum)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCableSegmentTypeEnum)); }
		}

		/// <summary>
		/// The static initializer has run by the time any instance method reads this field, so
		/// getFacadeType never sees it unset despite its place at the end.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcCableSegmentType);
	}
}
