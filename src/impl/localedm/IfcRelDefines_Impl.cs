/*
 * Wraps an entity identified solely by a 64-bit id. All its attributes live behind static
 * ModelFactoryImpl calls keyed by the IFC2X3 schema type, this object and an attribute name
 * string. It has no single relating attribute, only the four shared attributes and a
 * RelatedObjects set of IfcObject. Equality and hashing use only the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcRelDefines_Impl : IfcRelDefines, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Only field. It is fixed at construction and drives the key, Equals and GetHashCode.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Each accessor passes this IFC2X3 type, so attribute names resolve against that schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Reports IfcRelDefines instead of the _Impl runtime type.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }


		public IfcRelDefines_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxes to long. A boxed value of any other type throws InvalidCastException.
		/// </summary>
		public static IfcRelDefines_Impl __create(object id) { return new IfcRelDefines_Impl((long)id); }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false;
			// Ids alone decide equality, whatever the concrete class of obj.
			return (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}


		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves. Example: id 0x300000005 gives 5 ^ 3 = 6.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get {
					// The factory sees the literal "GlobalId". Null passes the cast; a mismatched
					// type throws.
					return (IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
				}
			set {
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
			// Passes the declared IfcOwnerHistory type and the caller's type argument to
			// createAttrElement.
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
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject> RelatedObjects
		{
			get {
					// The set is typed SetType<IfcObject>, narrower than the IfcObjectDefinition
					// element type used in IfcRelDecomposes.
					return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject>)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject>));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject> RelatedObjects_new()
		{
			// No type argument; the final argument to createAttrAggr is null.
			return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObject>), null));
		}

		/// <summary>
		/// Static initialisation guarantees this is set before first use.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelDefines);
	} // IfcRelDefines_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.localedm
