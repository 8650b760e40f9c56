/*
 * Wraps an entity that holds only a 64-bit id and fetches or stores every attribute through static
 * ModelFactoryImpl calls. Each call passes the schema type, this object and a literal attribute
 * name. Alongside GlobalId, OwnerHistory, Name and Description it carries one RelatedSpace of type
 * IfcSpace and a RelatedCoverings set of IfcCovering. Identity, equality and hashing come from the
 * id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcRelCoversSpaces_Impl : IfcRelCoversSpaces, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Sole field per instance. It is the entity key, the equality key and the hash source.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// All accessors pass this as the schema, so one change here would affect every attribute
		/// lookup.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Answers IfcRelCoversSpaces, not the _Impl type that GetType would report.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }


		public IfcRelCoversSpaces_Impl(long id) { __id = id; }
		/// <summary>
		/// Only a boxed long unboxes. Any other boxed numeric type throws InvalidCastException.
		/// </summary>
		public static IfcRelCoversSpaces_Impl __create(object id) { return new IfcRelCoversSpaces_Impl((long)id); }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An object that is not an EntityType is rejected before the LocalEDMObject test.
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false;
			// Equality is by id only, so instances of different entity classes with the same id
			// compare equal.
			return (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}


		public override int GetHashCode()
		{
			// Low half XOR high half of the id. Example: id 7 gives 7; id 0x700000007 gives 7 ^ 7
			// = 0.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get {
					// The factory is given the string "GlobalId". The cast lets null through and
					// throws for a mismatched type.
					return (IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get {
					// OwnerHistory is read under the literal name "OwnerHistory" and cast to
					// IfcOwnerHistory.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Passes the declared type and the caller's type argument to createAttrElement, then
			// casts to IfcOwnerHistory.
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
		public override global::Melvedex.Express.schemas.IFC2X3.IfcSpace RelatedSpace
		{
			get {
					// Single IfcSpace reference. Unlike RelatedCoverings, this is not a set.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcSpace)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedSpace", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpace)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedSpace", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpace));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcSpace RelatedSpace_new(System.Type type)
		{
			// Same shape as OwnerHistory_new, with IfcSpace as the declared type and type
			// forwarded unchanged.
			return (global::Melvedex.Express.schemas.IFC2X3.IfcSpace)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedSpace", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpace), type));
		}

		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering> RelatedCoverings
		{
			get {
					// Aggregate getter. The returned object must be a SetType<IfcCovering> or the
					// cast throws.
					return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedCoverings", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedCoverings", value, typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering> RelatedCoverings_new()
		{
			// No type argument; null is passed as the final argument of createAttrAggr.
			return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedCoverings", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>), null));
		}

		/// <summary>
		/// Static initialisation assigns this before any read, regardless of its place at the end
		/// of the class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelCoversSpaces);
	} // IfcRelCoversSpaces_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.localedm
