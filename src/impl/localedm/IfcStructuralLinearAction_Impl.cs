/*
 * Like the other generated entity classes, each instance is an id-only handle that delegates every
 * attribute to ModelFactoryImpl, keyed by the IFC2X3 schema type, the handle, an attribute-name
 * string and the declared type. On top of the inherited object, product and inverse attributes, it
 * exposes the load, its global or local frame, the destabilizing flag, the causing reaction and
 * the projected-or-true length choice. Identity comes only from the id, so handles for the same id
 * compare equal even across entity classes. Inverse collections reject writes, and the `_new`
 * methods let the factory create an attribute element of a type the caller supplies.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcStructuralLinearAction_Impl : IfcStructuralLinearAction, LocalEDMObject
	{
		/// <summary>
		/// Takes the id as given; no range or existence check happens here, so an id that names no
		/// stored entity only shows up when an attribute is first accessed.
		/// </summary>
		public IfcStructuralLinearAction_Impl(Int64 id) 
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the Object argument directly to Int64. Only a boxed long succeeds: a boxed int
		/// throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcStructuralLinearAction_Impl __create(Object id)
		{
			return new IfcStructuralLinearAction_Impl((Int64)id);
		}

		/// <summary>
		/// Sole instance state; every property and identity method reads it, and nothing in this
		/// class changes it after construction.
		/// </summary>
		protected Int64 __id;

		public Int64 __getId() {
			return __id;
		}

		/// <summary>
		/// Supplies the schema type as the first argument of every ModelFactoryImpl call in this
		/// class.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The entity key is the boxed id, the same value used by Equals and GetHashCode.
		/// </summary>
		public override Object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Equal to any object that is both an EntityType and a LocalEDMObject with the same id,
		/// whatever its concrete class. A null or non-entity argument yields false.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return
				obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the lower and upper 32 bits of the id. For example, id 0x2_00000005 gives 5 ^ 2 =
		/// 7. Ids below 2^31 hash to themselves, and equal ids always hash alike, as Equals
		/// requires.
		/// </summary>
		public override Int32 GetHashCode()
		{
			return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
		}

		// start attr GlobalId
		public override IfcGloballyUniqueId GlobalId
		{
			get { 
				// The value is fetched from the factory on every access, not cached, so repeated
				// reads reflect any change made through the factory in between.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		// end attr GlobalId

		// start attr OwnerHistory
		public override IfcOwnerHistory OwnerHistory
		{
			get { 
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// The requested type is passed alongside the declared IfcOwnerHistory type, and the
		/// returned element is cast back to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); 
		}
		// end attr OwnerHistory

		// start attr Name
		public override IfcLabel Name
		{
			get { 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		// end attr Name

		// start attr Description
		public override IfcText Description
		{
			get { 
				return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		// end attr Description

		// start attr HasAssignments
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { 
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); 
			}
			// A protected setter that always throws NoWriteException; inverse attributes are
			// filled by the factory, never assigned through this handle.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr HasAssignments

		// start attr IsDecomposedBy
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { 
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr IsDecomposedBy

		// start attr Decomposes
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { 
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr Decomposes

		// start attr HasAssociations
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { 
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr HasAssociations

		// start attr ObjectType
		public override IfcLabel ObjectType
		{
			get { 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		// end attr ObjectType

		// start attr IsDefinedBy
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { 
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr IsDefinedBy

		// start attr ObjectPlacement
		public override IfcObjectPlacement ObjectPlacement
		{
			get { 
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		/// <summary>
		/// Creates the placement element through the factory using the caller's concrete type; the
		/// cast fails if the factory returns something that is not an IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type); 
		}
		// end attr ObjectPlacement

		// start attr Representation
		public override IfcProductRepresentation Representation
		{
			get { 
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// Same pattern as the other `_new` methods, keyed on the "Representation" attribute name.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type); 
		}
		// end attr Representation

		// start attr ReferencedBy
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { 
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr ReferencedBy

		// start attr AppliedLoad
		public override IfcStructuralLoad AppliedLoad
		{
			// Reads the applied load as an IfcStructuralLoad; the attribute name string must match
			// the schema exactly for the factory lookup to work.
			get { 
				return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad));
			}
		}
		/// <summary>
		/// Lets the caller choose which concrete load type the factory creates for "AppliedLoad";
		/// the result is cast to the declared IfcStructuralLoad.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad_new(System.Type type)
		{
			return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type); 
		}
		// end attr AppliedLoad

		// start attr GlobalOrLocal
		public override IfcGlobalOrLocalEnum GlobalOrLocal
		{
			// The factory result is cast to IfcGlobalOrLocalEnum and written back with the same
			// declared type, so reads and writes agree on the attribute's type.
			get { 
				return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
			}
		}
		// end attr GlobalOrLocal

		// start attr AssignedToStructuralItem
		public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem
		{
			// Read-only inverse collection looked up under "AssignedToStructuralItem"; the
			// protected setter always throws NoWriteException.
			get { 
				return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssignedToStructuralItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)); 
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}
		// end attr AssignedToStructuralItem

		// start attr DestabilizingLoad
		public override System.Nullable<Boolean> DestabilizingLoad
		{
			// Declared as Nullable<Boolean>, so a null from the factory unboxes to a null result
			// instead of throwing, letting an unset value be told apart from false.
			get { 
				return (System.Nullable<Boolean>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DestabilizingLoad", typeof(System.Nullable<Boolean>)); 
			}
			set { 
				// The value is boxed before reaching the factory; a null Nullable<Boolean> is
				// passed as a null reference.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DestabilizingLoad", value, typeof(System.Nullable<Boolean>));
			}
		}
		// end attr DestabilizingLoad

		// start attr CausedBy
		public override IfcStructuralReaction CausedBy
		{
			// The causing reaction is fetched and cast like any other entity-valued attribute; the
			// factory alone decides what comes back when nothing is set.
			get { 
				return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CausedBy", typeof(IfcStructuralReaction)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CausedBy", value, typeof(IfcStructuralReaction));
			}
		}
		/// <summary>
		/// Asks the factory for a new element of the caller's type under "CausedBy", declared as
		/// IfcStructuralReaction.
		/// </summary>
		public override IfcStructuralReaction CausedBy_new(System.Type type)
		{
			return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "CausedBy", typeof(IfcStructuralReaction), type); 
		}
		// end attr CausedBy

		// start attr ProjectedOrTrue
		public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue
		{
			// Read and written with IfcProjectedOrTrueLengthEnum as the declared type, in the same
			// way as GlobalOrLocal.
			get { 
				return (IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProjectedOrTrue", typeof(IfcProjectedOrTrueLengthEnum)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProjectedOrTrue", value, typeof(IfcProjectedOrTrueLengthEnum));
			}
		}
		// end attr ProjectedOrTrue
		protected static System.Type __facadeType = typeof(IfcStructuralLinearAction);
		/// <summary>
		/// Reports IfcStructuralLinearAction as the interface this handle implements, using the
		/// type stored once in the static field.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
	}
}
