/*
 * Represents one IFC2X3 order-action entity as a thin handle that holds nothing but a numeric id.
 * Every attribute property forwards to ModelFactoryImpl with the IFC2X3 schema type, this object,
 * the attribute's name as a string and the expected type, then casts the returned object to the
 * property's type. Identity, equality and hashing all come from the id, so two handles with the
 * same id stand for the same entity. Inverse attributes are read-only: their protected setters
 * always throw NoWriteException.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
/// <summary>
/// Inherits the schema's IfcOrderAction members and implements LocalEDMObject, the interface that
/// Equals tests for and whose __getId it calls on the other object.
/// </summary>
public class IfcOrderAction_Impl : Melvedex.Express.schemas.IFC2X3.IfcOrderAction, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	/// <summary>
	/// The only per-instance state. The constructor sets it once, and it then serves as entity key,
	/// equality key and hash source; the initial 0 is always overwritten because the one
	/// constructor requires an id.
	/// </summary>
	protected long __id = 0;
	public long __getId ()
	{
		return (long)__id;
	}
	public Type __getSchemaType ()
	{
		return typeof(IFC2X3);
	}
	/// <summary>
	/// Boxes the id as a long, the exact form __create unboxes, so a key taken from one handle can
	/// be passed to __create to get an equal handle.
	/// </summary>
	public override object getEntityKey ()
	{
		return __id;
	}
	/// <summary>
	/// Reports the schema-level IfcOrderAction type kept in __facadeType rather than
	/// IfcOrderAction_Impl itself.
	/// </summary>
	public override System.Type getFacadeType ()
	{
		return IfcOrderAction_Impl.__facadeType;
	}
	public IfcOrderAction_Impl (long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// Factory that takes the key as object. The cast is an unbox, so the argument must be a boxed
	/// long: a boxed int throws InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public static IfcOrderAction_Impl __create (object id)
	{
		return new IfcOrderAction_Impl ((long)id);
	}

	/// <summary>
	/// Compares ids only. Any object that is both an EntityType and a LocalEDMObject with the same
	/// __getId is equal, even when it belongs to another entity class; null, or an object failing
	/// either type test, gives false.
	/// </summary>
	public override bool Equals (object obj)
	{
		return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId ();
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so Equal handles hash
	/// alike. Example: id 0x0000000100000002 gives 2 ^ 1 = 3. Id -1 gives 0xFFFFFFFF ^ 0xFFFFFFFF =
	/// 0, since the arithmetic shift copies the sign bit and the mask trims the result back to 32
	/// bits.
	/// </summary>
	public override int GetHashCode ()
	{
		return (int)((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL));
	}

	/*----------------------------------------------------------------------------
	 * Implementation variants of abstract declared methods                    
	 *---------------------------------------------------------------------------*/
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { 
		// Getters pass the attribute name as a literal string, and that string is what identifies
		// the attribute in the call; renaming the property leaves it unchanged. A null result
		// passes the cast unchanged, while an object of another type makes the cast throw
		// InvalidCastException.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); } 
		// Writes use the same name and declared type as the getter; keep the two in step when
		// editing either.
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
	}
	/// <summary>
	/// A reference attribute, so besides get and set it has OwnerHistory_new, which asks the
	/// factory to create the referenced element.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
	}
	/// <summary>
	/// Calls createAttrElement with both the declared IfcOwnerHistory type and the caller's
	/// requested type. The result is cast to IfcOwnerHistory, which throws InvalidCastException if
	/// the returned object is not one.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) { 
		return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)
		ModelFactoryImpl.createAttrElement(typeof(IFC2X3), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcText)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
	}
	/// <summary>
	/// Inverse attribute, readable only. The setter is protected and always throws
	/// NoWriteException, so not even a subclass can store a value; under EXPRESS inverse rules the
	/// content follows from relationship entities that reference this object.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// IsDecomposedBy and Decomposes have the same IfcRelDecomposes element type and differ only in
	/// the attribute name passed to getAttrValue, so that string alone tells them apart.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProcess> OperatesOn { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProcess>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "OperatesOn", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProcess>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence> IsSuccessorFrom { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsSuccessorFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Same pattern as IsSuccessorFrom: both are IfcRelSequence inverses that differ only in the
	/// name string.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence> IsPredecessorTo { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsPredecessorTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSequence>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// TaskId and ActionID are both IfcIdentifier values stored under different attribute names.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier TaskId { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "TaskId", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "TaskId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Status { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Status", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Status", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel WorkMethod { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "WorkMethod", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "WorkMethod", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	}
	/// <summary>
	/// The cast unboxes: a null from getAttrValue becomes a null bool?, a boxed bool becomes a
	/// value, and any other boxed type throws InvalidCastException.
	/// </summary>
	public override System.Nullable<System.Boolean> IsMilestone { 
		get { return (System.Nullable<System.Boolean>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsMilestone", typeof(System.Nullable<System.Boolean>)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "IsMilestone", value, typeof(System.Nullable<System.Boolean>)); }
	}
	/// <summary>
	/// Unboxing to long? accepts only a boxed long or null; a boxed int would throw
	/// InvalidCastException rather than widen. On write, setAttrValue receives the value boxed as a
	/// long, or null.
	/// </summary>
	public override System.Nullable<System.Int64> Priority { 
		get { return (System.Nullable<System.Int64>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Priority", typeof(System.Nullable<System.Int64>)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Priority", value, typeof(System.Nullable<System.Int64>)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ActionID { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "ActionID", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "ActionID", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
	}


	/// <summary>
	/// Static initializer that C# runs before this field is first read, so getFacadeType gets the
	/// IfcOrderAction type unless something reassigns it.
	/// </summary>
	static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOrderAction);

} // IfcOrderAction_Impl 
}
