/*
 * Wraps an entity identified only by a 64-bit id. Every attribute read or write goes through the
 * static ModelFactoryImpl calls, keyed by this object, the IFC2X3 schema type and a literal
 * attribute name. Besides the four shared attributes it exposes a single RelatingBuildingElement
 * of type IfcElement and a RelatedCoverings set of IfcCovering. Each has a _new method that asks
 * the factory for a fresh value under the same attribute name. Identity, equality and hashing use
 * nothing but the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcRelCoversBldgElements_Impl : IfcRelCoversBldgElements, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Never reassigned after the constructor. Changing it would break any hash-based
		/// collection holding this object.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Every accessor calls this first, so all attribute names here resolve against the IFC2X3
		/// schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Returns IfcRelCoversBldgElements rather than the runtime _Impl class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }


		public IfcRelCoversBldgElements_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxing requires exactly a boxed long. A boxed int throws InvalidCastException and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcRelCoversBldgElements_Impl __create(object id) { return new IfcRelCoversBldgElements_Impl((long)id); }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// Both interface checks must pass. Only then is the cast on the return line certain
			// not to throw.
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false;
			// Classes are not compared, so any LocalEDMObject that is an EntityType and has the
			// same id is equal.
			return (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}


		public override int GetHashCode()
		{
			// XOR of the low and high 32 bits of the id. Example: id 0x200000003 gives 3 ^ 2 = 1;
			// an id below 2^31 hashes to itself.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get {
					// The literal "GlobalId" is the factory key. It must match the schema
					// attribute name, whatever the property is called.
					return (IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get {
					// The cast passes null but throws InvalidCastException for a stored object of
					// another type.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Forwards both the declared IfcOwnerHistory type and the caller's type argument,
			// unmodified, to createAttrElement.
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
		public override global::Melvedex.Express.schemas.IFC2X3.IfcElement RelatingBuildingElement
		{
			get {
					// Single-valued reference attribute, read through the same factory path as the
					// other getters.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcElement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingBuildingElement", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcElement)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingBuildingElement", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcElement));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcElement RelatingBuildingElement_new(System.Type type)
		{
			// The caller's type argument goes to the factory alongside the declared IfcElement
			// type. The result is cast back to IfcElement.
			return (global::Melvedex.Express.schemas.IFC2X3.IfcElement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingBuildingElement", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcElement), type));
		}

		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering> RelatedCoverings
		{
			get {
					// Cast to SetType<IfcCovering>. A value of any other aggregate type stored
					// under this name would throw here.
					return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedCoverings", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedCoverings", value, typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering> RelatedCoverings_new()
		{
			// Aggregates take no type argument. The last argument to createAttrAggr is always null
			// here.
			return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedCoverings", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCovering>), null));
		}

		/// <summary>
		/// Set by static initialisation before any instance can call getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelCoversBldgElements);
	} // IfcRelCoversBldgElements_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.localedm
