/*
 * Gives an IfcRamp in which all attributes, from GlobalId to ShapeType, and every inverse relation
 * read as null. Public setters and the three _new factories route to IFC2X3_Impl.NoWrite and keep
 * no value. The inverse relations expose only protected setters, so outside code can only read
 * them. getEntityKey returns the object itself, and getFacadeType returns IfcRamp from a static
 * field, so callers can identify and classify the object without any attribute data.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcRamp_Impl : IfcRamp {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	/// <summary>
	/// Keyed by reference, because none of the null attributes could separate two instances.
	/// </summary>
	public override object getEntityKey() { return this; }
	/// <summary>
	/// Reads the static field, so the answer is IfcRamp rather than IfcRamp_Impl.
	/// </summary>
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcRamp_Impl()
	 : base() {
	}

	/// <summary>
	/// The parameter is ignored. Each call constructs a new, separate instance.
	/// </summary>
	public static IfcRamp_Impl __create(object none) {
	    return new IfcRamp_Impl();
	}

	public override IfcGloballyUniqueId GlobalId {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	public override IfcOwnerHistory OwnerHistory {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// For any type passed, NoWrite is called and null comes back, so OwnerHistory remains null.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	public override IfcLabel Name {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	public override IfcText Description {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	public override IfcLabel ObjectType {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	public override IfcObjectPlacement ObjectPlacement {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// NoWrite runs, then null is returned, and the ObjectPlacement getter still yields null
	/// afterwards.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type) {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	public override IfcProductRepresentation Representation {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// The same pattern as ObjectPlacement_new: no representation is built or attached.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type) {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	public override IfcIdentifier Tag {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// Unlike the railing and ramp flight classes, the enumeration attribute here is ShapeType
	/// rather than PredefinedType. It reads null, so callers need a null case when branching on it.
	/// </summary>
	public override IfcRampTypeEnum ShapeType {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// A single static value shared by all IfcRamp_Impl instances and returned by getFacadeType.
	/// </summary>
	protected static Type __facadeType = typeof(IfcRamp);
	/// <summary>
	/// Each inverse relation below returns null on read and has a protected setter that only calls
	/// NoWrite.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements, and both read null, so
	/// neither direction of a connection is visible.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	/// <summary>
	/// The last inverse relation keeps the same pattern: a null read and a protected setter that
	/// goes to NoWrite.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
}
}
