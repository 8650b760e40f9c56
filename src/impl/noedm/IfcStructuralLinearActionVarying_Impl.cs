/*
 * Holds one IFC2X3 structural varying linear action's attribute values in a single object array,
 * with slot 0 holding the owning model and slots 1 to 21 holding the attributes in the order of
 * __attributeNames. Each property reads and writes through ModelFactoryImpl by passing this
 * instance, the IFC2X3 schema type, a fixed slot number and the expected type, so the class keeps
 * no per-attribute fields of its own. Inverse attributes can only be read. The derived
 * VaryingAppliedLoads is requested by name rather than by slot. The _new methods ask the factory
 * to create a value for a given slot, so every hard-coded slot number must stay aligned with the
 * name list.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

using System;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// Overrides the abstract facade members and implements NoEDMObject, which is the type this
/// instance is cast to for every ModelFactoryImpl call below.
/// </summary>
public class IfcStructuralLinearActionVarying_Impl : IfcStructuralLinearActionVarying, NoEDMObject {
	/// <summary>
	/// Declared as object but assigned the object[] built in the constructor; __getData returns
	/// this same array, so its length and slot layout are what outside readers see.
	/// </summary>
	protected  object __data;
	
	/// <summary>
	/// invoked using reflection at entity facade
	/// </summary>
	public object __getData() { return __data;}	
	
	/// <summary>
	/// invoked using reflection at entity facade
	/// </summary>
	public Type __getSchemaType() { return typeof(IFC2X3);}
	
	/// <summary>
	/// identity as seen from model concept
	/// </summary>
	public override object getEntityKey() { return this;}
	
	/// <summary>
	/// the facade type
	/// </summary>
	public override Type getFacadeType() { return __facadeType;}
	
	/// <summary>
	/// constructor
	/// </summary>
	public IfcStructuralLinearActionVarying_Impl(System.Object model) {
		// Structure at run-time:
		// 0: model
		// 1: - IfcGloballyUniqueId GlobalId
		// 2: - IfcOwnerHistory OwnerHistory
		// 3: - IfcLabel Name
		// 4: - IfcText Description
		// 5: + IfcRelAssigns[] HasAssignments (inverse derived)
		// 6: + IfcRelDecomposes[] IsDecomposedBy (inverse derived)
		// 7: + IfcRelDecomposes[] Decomposes (inverse derived)
		// 8: + IfcRelAssociates[] HasAssociations (inverse derived)
		// 9: - IfcLabel ObjectType
		// 10: + IfcRelDefines[] IsDefinedBy (inverse derived)
		// 11: - IfcObjectPlacement ObjectPlacement
		// 12: - IfcProductRepresentation Representation
		// 13: + IfcRelAssignsToProduct[] ReferencedBy (inverse derived)
		// 14: - IfcStructuralLoad AppliedLoad
		// 15: - IfcGlobalOrLocalEnum GlobalOrLocal
		// 16: + IfcRelConnectsStructuralActivity[] AssignedToStructuralItem (inverse derived)
		// 17: - System.Nullable<bool> DestabilizingLoad
		// 18: - IfcStructuralReaction CausedBy
		// 19: - IfcProjectedOrTrueLengthEnum ProjectedOrTrue
		// 20: - IfcShapeAspect VaryingAppliedLoadLocation
		// 21: - ListType<IfcStructuralLoad> SubsequentAppliedLoads
		// 22: + ListType<IfcStructuralLoad> VaryingAppliedLoads - derived

		// Setup structure for attributes
		object[] _data = new object[__attributeNames.Length + 1];
		// Slot 0 is reserved for the model, which is why the array is one longer than the name
		// list: 21 names give 22 slots, indexed 0 to 21; slots 1 to 21 start as null because a new
		// array is zero-initialized.
		_data[0] = model;

		// Set all initial attribute values to null
		
		__data = _data;
	}
	
	/// <summary>
	/// Static factory that only forwards model to the constructor, so an instance made this way is
	/// no different from one made with new.
	/// </summary>
	public static IfcStructuralLinearActionVarying_Impl __create(System.Object model) {
		return new IfcStructuralLinearActionVarying_Impl(model);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcGloballyUniqueId GlobalId {
		// Slot 1 is position 0 of __attributeNames plus one; the factory's result is cast to
		// IfcGloballyUniqueId, so a stored value of another type makes this getter throw
		// InvalidCastException.
		get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcGloballyUniqueId));}
		// This is the only setter in the class that passes true as the final argument to
		// setAttrValue; every other setter here passes false.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcGloballyUniqueId),true);}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcOwnerHistory OwnerHistory {
		get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcOwnerHistory));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcOwnerHistory),false);}
	}
	
	/// <summary>
	/// Asks the factory for a new element of the given type for slot 2, the same slot the
	/// OwnerHistory property reads and writes, and returns it cast to IfcOwnerHistory.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcOwnerHistory),type);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcLabel Name {
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcLabel));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,3,value,typeof(IfcLabel),false);}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcText Description {
		get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcText));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,4,value,typeof(IfcText),false);}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelAssigns> HasAssignments {
		get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,5,typeof(InverseType<IfcRelAssigns>));}
		// The setter is protected and always throws NoWriteException, so an inverse attribute can
		// be read but never assigned, even from a subclass.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,6,typeof(InverseType<IfcRelDecomposes>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelDecomposes> Decomposes {
		get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,7,typeof(InverseType<IfcRelDecomposes>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelAssociates> HasAssociations {
		get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,8,typeof(InverseType<IfcRelAssociates>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcLabel ObjectType {
		// ObjectType sits at slot 9, not 5, because the inverse attributes at slots 5 to 8 also
		// take array slots in schema order.
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,9,typeof(IfcLabel));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,9,value,typeof(IfcLabel),false);}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelDefines> IsDefinedBy {
		get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,10,typeof(InverseType<IfcRelDefines>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcObjectPlacement ObjectPlacement {
		get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,11,typeof(IfcObjectPlacement));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,11,value,typeof(IfcObjectPlacement),false);}
	}
	
	/// <summary>
	/// Creates the placement for slot 11; the type argument selects which concrete placement type
	/// the factory builds, while the return type stays IfcObjectPlacement.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type) {
		return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,11,typeof(IfcObjectPlacement),type);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcProductRepresentation Representation {
		get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,12,typeof(IfcProductRepresentation));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,12,value,typeof(IfcProductRepresentation),false);}
	}
	
	public override IfcProductRepresentation Representation_new(Type type) {
		return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,12,typeof(IfcProductRepresentation),type);
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,13,typeof(InverseType<IfcRelAssignsToProduct>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcStructuralLoad AppliedLoad {
		get { return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,14,typeof(IfcStructuralLoad));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,14,value,typeof(IfcStructuralLoad),false);}
	}
	
	/// <summary>
	/// The requested type picks the concrete load created for slot 14, the same slot the
	/// AppliedLoad getter and setter use.
	/// </summary>
	public override IfcStructuralLoad AppliedLoad_new(Type type) {
		return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,14,typeof(IfcStructuralLoad),type);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcGlobalOrLocalEnum GlobalOrLocal {
		get { return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,15,typeof(IfcGlobalOrLocalEnum));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,15,value,typeof(IfcGlobalOrLocalEnum),false);}
	}
	
	// Inverse implementation---------------------------------------------
	public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
		// Slot 16 falls between GlobalOrLocal at 15 and DestabilizingLoad at 17 because inverse
		// attributes are interleaved with valued ones.
		get { return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,16,typeof(InverseType<IfcRelConnectsStructuralActivity>));}
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Valued implementation---------------------------------------------
	public override Nullable<bool> DestabilizingLoad {
		// Casting a null result to Nullable<bool> yields null rather than throwing, so an unset
		// DestabilizingLoad reads as null.
		get { return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,17,typeof(Nullable<bool>));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,17,value,typeof(Nullable<bool>),false);}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcStructuralReaction CausedBy {
		get { return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,18,typeof(IfcStructuralReaction));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,18,value,typeof(IfcStructuralReaction),false);}
	}
	
	public override IfcStructuralReaction CausedBy_new(Type type) {
		return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,18,typeof(IfcStructuralReaction),type);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue {
		get { return (IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,19,typeof(IfcProjectedOrTrueLengthEnum));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,19,value,typeof(IfcProjectedOrTrueLengthEnum),false);}
	}
	
	// Valued implementation---------------------------------------------
	public override IfcShapeAspect VaryingAppliedLoadLocation {
		get { return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,20,typeof(IfcShapeAspect));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,20,value,typeof(IfcShapeAspect),false);}
	}
	
	public override IfcShapeAspect VaryingAppliedLoadLocation_new(Type type) {
		return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,20,typeof(IfcShapeAspect),type);
	}
	
	// Valued implementation---------------------------------------------
	public override ListType<IfcStructuralLoad> SubsequentAppliedLoads {
		get { return (ListType<IfcStructuralLoad>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,21,typeof(ListType<IfcStructuralLoad>));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,21,value,typeof(ListType<IfcStructuralLoad>),false);}
	}
	
	public override ListType<IfcStructuralLoad> SubsequentAppliedLoads_new() {
		// Unlike the element creators, this calls createAttrAggr for the list in slot 21 and
		// passes null where they pass a requested element type.
		return (ListType<IfcStructuralLoad>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),(NoEDMObject)this,21,typeof(ListType<IfcStructuralLoad>),null);
	}
	
	// Derived implementation---------------------------------------------
	public override ListType<IfcStructuralLoad> VaryingAppliedLoads {
		// The derived attribute has no slot because the array ends at index 21, so it is looked up
		// by the name VaryingAppliedLoads through getAttrValueDerived instead of by index.
		get { return (ListType<IfcStructuralLoad>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(NoEDMObject)this,"VaryingAppliedLoads",typeof(ListType<IfcStructuralLoad>));}
		// Same write block as the inverse attributes: the setter is protected and throws on every
		// call.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	}
	
	// Modelling interface
	
	protected static Type __facadeType = typeof(IfcStructuralLinearActionVarying);
	
	/// <summary>
	/// Returns the shared static array itself, not a copy, so an entry changed by one caller is
	/// seen by every other caller.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
	
	/// <summary>
	/// Position i here corresponds to slot i + 1 in __data, and the array's length sets how many
	/// slots each constructor allocates. Inserting or reordering names would shift every hard-coded
	/// slot number used above. Inverse attributes are listed because they take slots, while the
	/// derived VaryingAppliedLoads is not listed.
	/// </summary>
	private static string[] __attributeNames = new string[] {
		"GlobalId"
		,"OwnerHistory"
		,"Name"
		,"Description"
		,"HasAssignments"
		,"IsDecomposedBy"
		,"Decomposes"
		,"HasAssociations"
		,"ObjectType"
		,"IsDefinedBy"
		,"ObjectPlacement"
		,"Representation"
		,"ReferencedBy"
		,"AppliedLoad"
		,"GlobalOrLocal"
		,"AssignedToStructuralItem"
		,"DestabilizingLoad"
		,"CausedBy"
		,"ProjectedOrTrue"
		,"VaryingAppliedLoadLocation"
		,"SubsequentAppliedLoads"
	};
	
}
}
