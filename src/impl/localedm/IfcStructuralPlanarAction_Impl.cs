/*
 * Exposes one stored planar structural action as an id-only handle whose attributes are kept
 * behind ModelFactoryImpl. Each getter passes the schema type, this object, an attribute name
 * string and the expected type to getAttrValue and casts the result, and each setter forwards the
 * value to setAttrValue. The *_new methods ask createAttrElement for a new element of a
 * caller-chosen type. Beyond the product attributes it adds load attributes such as AppliedLoad,
 * GlobalOrLocal, DestabilizingLoad, CausedBy and ProjectedOrTrue. Identity, equality and hashing
 * come from the id only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using schemabase = Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Implements LocalEDMObject so the id can be read through __getId by code that does not know
	/// this concrete class.
	/// </summary>
	public class IfcStructuralPlanarAction_Impl : IfcStructuralPlanarAction, LocalEDMObject
	{
		/// <summary>
		/// Nothing in this class changes it after the constructor; the factory calls identify the
		/// entity through this object and hence through this value.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof(schemabase.IFC2X3); }
		/// <summary>
		/// Returns the id boxed as object, so callers comparing keys receive a boxed long.
		/// </summary>
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		protected static System.Type __facadeType = typeof(IfcStructuralPlanarAction);
		public IfcStructuralPlanarAction_Impl(long id) { this.__id = id; }
		/// <summary>
		/// The parameter is unboxed with a cast to long, which throws InvalidCastException unless
		/// it holds a boxed long.
		/// </summary>
		public static IfcStructuralPlanarAction_Impl __create(object id) { return new IfcStructuralPlanarAction_Impl((long)id); }
		
		public override bool Equals(object obj)
		{
			// Equal when the other object is an EntityType and a LocalEDMObject with the same id;
			// the runtime class is not compared, so handles of different entity classes sharing an
			// id are equal.
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) &&
				(this.__id == ((LocalEDMObject)obj).__getId());
		}
		public override int GetHashCode()
		{
			// Example: id 7 has a high half of 0, so the hash is 7 ^ 0 = 7; id 0x300000005 gives 5
			// ^ 3 = 6.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		/// <summary>
		/// Each getter casts the factory's result to the property type, so a returned object of
		/// another type would throw InvalidCastException at this cast.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Unlike the setter, which takes an existing value, this has the factory create the
		/// element; type picks the concrete class and IfcOwnerHistory is the declared one.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description {
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		/// <summary>
		/// Read-only inverse collection: the protected setter throws NoWriteException on every
		/// call.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes {
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ObjectType {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcObjectPlacement ObjectPlacement {
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation {
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
		}
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Can be assigned an existing load object or filled with a newly created one through
		/// AppliedLoad_new below.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad {
			get { return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad)); }
		}
		/// <summary>
		/// The created element is cast to IfcStructuralLoad, so the type argument must yield an
		/// object assignable to it or the cast throws.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad_new(System.Type type) {
			return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
		}
		public override IfcGlobalOrLocalEnum GlobalOrLocal {
			get { return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum)); }
		}
		/// <summary>
		/// Read-only like the other inverse collections; its setter always throws NoWriteException.
		/// </summary>
		public override InverseType<schemabase.IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
			get { return (InverseType<schemabase.IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(InverseType<schemabase.IfcRelConnectsStructuralActivity>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// If getAttrValue returns null, the cast to Nullable&lt;bool&gt; yields a null bool?
		/// instead of throwing, so callers can tell an unset flag from false.
		/// </summary>
		public override Nullable<bool> DestabilizingLoad {
			get { return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DestabilizingLoad", typeof(Nullable<bool>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DestabilizingLoad", value, typeof(Nullable<bool>)); }
		}
		public override IfcStructuralReaction CausedBy {
			get { return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CausedBy", typeof(IfcStructuralReaction)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CausedBy", value, typeof(IfcStructuralReaction)); }
		}
		/// <summary>
		/// Creates the CausedBy element of the requested type via createAttrElement, with
		/// IfcStructuralReaction as the declared attribute type.
		/// </summary>
		public override IfcStructuralReaction CausedBy_new(System.Type type) {
			return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CausedBy", typeof(IfcStructuralReaction), type);
		}
		/// <summary>
		/// Sent to setAttrValue with typeof(IfcProjectedOrTrueLengthEnum) as the expected type, as
		/// GlobalOrLocal is above.
		/// </summary>
		public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue {
			get { return (IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProjectedOrTrue", typeof(IfcProjectedOrTrueLengthEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProjectedOrTrue", value, typeof(IfcProjectedOrTrueLengthEnum)); }
		}
	}
}
