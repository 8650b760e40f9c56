/*
 * Represents an entity whose only state is a 64-bit id. Every attribute is read, written or newly
 * requested through static ModelFactoryImpl methods, keyed by the IFC2X3 schema type, this object
 * and a literal attribute name. It exposes one RelatingObject and a RelatedObjects set, both typed
 * as IfcObjectDefinition, besides the four shared attributes. Equals and GetHashCode look at
 * nothing but the id, so two wrappers made from the same id behave as one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcRelDecomposes_Impl : IfcRelDecomposes, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Assigned only in the constructor. Hashing relies on it staying fixed.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Passed as the first argument of every factory call, tying all attribute names below to
		/// IFC2X3.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Returns IfcRelDecomposes, the type callers work with, instead of this _Impl class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }


		public IfcRelDecomposes_Impl(long id) { __id = id; }
		/// <summary>
		/// The object must be a boxed long. Passing the result of getEntityKey works because that
		/// boxes __id.
		/// </summary>
		public static IfcRelDecomposes_Impl __create(object id) { return new IfcRelDecomposes_Impl((long)id); }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// Rejects non-entities first. The LocalEDMObject test then guarantees __getId is
			// available for the cast.
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false;
			// The concrete class of obj is ignored. A matching id on any LocalEDMObject that is an
			// EntityType is enough.
			return (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}


		public override int GetHashCode()
		{
			// Folds the two 32-bit halves together with XOR. Example: id 0x100000000 gives 0 ^ 1 =
			// 1.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get {
					// Keyed by the literal "GlobalId". A null result passes the cast; a wrong type
					// throws InvalidCastException.
					return (IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get {
					// Read under the name "OwnerHistory" and cast to IfcOwnerHistory.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Forwards the declared IfcOwnerHistory type and the caller's type argument to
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
		public override global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition RelatingObject
		{
			get {
					// RelatingObject and RelatedObjects share the element type
					// IfcObjectDefinition. One is a single reference, the other a set.
					return (global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingObject", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingObject", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition));
				}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition RelatingObject_new(System.Type type)
		{
			// The caller's type argument is passed as is, next to the declared IfcObjectDefinition
			// type.
			return (global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingObject", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition), type));
		}

		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition> RelatedObjects
		{
			get {
					// Cast to SetType<IfcObjectDefinition>. Any other stored aggregate type
					// throws.
					return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition>)));
				}
			set {
					global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition>));
				}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition> RelatedObjects_new()
		{
			// Takes no type argument and passes null as the last argument to createAttrAggr.
			return (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition>), null));
		}

		/// <summary>
		/// Static initialisation sets this before getFacadeType can read it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelDecomposes);
	} // IfcRelDecomposes_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.localedm
