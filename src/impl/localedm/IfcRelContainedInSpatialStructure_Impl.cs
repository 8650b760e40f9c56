/*
 * Models an entity that keeps no attribute data of its own, only the 64-bit id given at
 * construction. Every getter and setter passes the IFC2X3 schema type, this object and an
 * attribute name string to the static ModelFactoryImpl methods, then casts what comes back to the
 * declared type. Equality, hashing and the entity key all come from that id. The attributes are
 * the shared GlobalId, OwnerHistory, Name and Description, plus a RelatedElements set of
 * IfcProduct and a single RelatingStructure.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcRelContainedInSpatialStructure_Impl : IfcRelContainedInSpatialStructure, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only instance state. It is set once by the constructor and is the sole input to
		/// getEntityKey, Equals and GetHashCode.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Returns the same type on every call. Each accessor passes it first, so attribute names
		/// are looked up against IFC2X3.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Reports the static __facadeType (IfcRelContainedInSpatialStructure) rather than
		/// GetType(), which would give this _Impl class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }


		public IfcRelContainedInSpatialStructure_Impl(long id) { __id = id; }
		/// <summary>
		/// The cast unboxes, so id must be a boxed long. A boxed int throws InvalidCastException
		/// and null throws NullReferenceException. The value returned by getEntityKey is a boxed
		/// long, so it always unboxes here.
		/// </summary>
		public static IfcRelContainedInSpatialStructure_Impl __create(object id) { return new IfcRelContainedInSpatialStructure_Impl((long)id); }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An object must pass both interface tests before its id is read. A plain number or
			// any other object is never equal, even if it holds the same value.
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false;
			// Only ids are compared, not classes, so two different entity classes that implement
			// LocalEDMObject with the same id count as equal.
			return (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}


		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so this agrees
			// with Equals. Examples: id 5 gives 5 ^ 0 = 5; id 0x100000001 gives 1 ^ 1 = 0; id
			// 0xFFFFFFFF casts to -1 in the default unchecked context.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get {
					// The factory receives the string "GlobalId", not the property name, so
					// renaming the property changes nothing stored. A non-null result of another
					// type throws InvalidCastException, while null passes the cast.
					return (IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
				}
			set {
					// The value and its declared type go to the factory unchecked. Any validation
					// happens there, not here.
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get {
					return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Hands the factory the declared attribute type and the caller's type argument, then
			// casts the result to IfcOwnerHistory.
			return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type));
		}

		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get {
					return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get {
					return (global::Melvedex.Express.schemas.IFC2X3.IfcText)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct> RelatedElements
		{
			get {
					// The aggregate getter casts to SetType<IfcProduct>, so callers get the set
					// type, not a list or array.
					return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElements", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct>)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElements", value, typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct>));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct> RelatedElements_new()
		{
			// Unlike the single-valued _new methods, this takes no type argument and passes null
			// as the last argument to createAttrAggr.
			return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedElements", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProduct>), null));
		}

		public override global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement RelatingStructure
		{
			get {
					return (global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingStructure", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingStructure", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement RelatingStructure_new(System.Type type)
		{
			// Same pattern as OwnerHistory_new: the declared type is IfcSpatialStructureElement,
			// and type is forwarded as given.
			return (global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingStructure", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement), type));
		}

		/// <summary>
		/// Static initialisation sets this before getFacadeType first reads it, even though it is
		/// declared last.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelContainedInSpatialStructure);
	} // IfcRelContainedInSpatialStructure_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.localedm
