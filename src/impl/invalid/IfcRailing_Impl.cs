/*
 * Gives an IfcRailing whose attributes and inverse relations all read as null. Every public setter
 * and every _new factory (OwnerHistory_new, ObjectPlacement_new, Representation_new) calls
 * IFC2X3_Impl.NoWrite and stores nothing. The inverse relations have protected setters, so outside
 * code cannot even attempt to write them. The object keeps its identity through getEntityKey
 * returning itself, and reports the IFC2X3 schema and the IfcRailing facade type, which lets code
 * classify it without reading any attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcRailing_Impl : IfcRailing {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	/// <summary>
	/// The key is the instance itself. With GlobalId always null, no attribute value could serve as
	/// a key.
	/// </summary>
	public override object getEntityKey() { return this; }
	/// <summary>
	/// Reads the static field instead of calling GetType: GetType would give IfcRailing_Impl, while
	/// this returns IfcRailing.
	/// </summary>
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcRailing_Impl()
	 : base() {
	}

	/// <summary>
	/// Ignores its argument and builds a new instance through the parameterless constructor.
	/// </summary>
	public static IfcRailing_Impl __create(object none) {
	    return new IfcRailing_Impl();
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
	/// Whatever type is requested, NoWrite is called and no object is created or attached.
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
	/// Like OwnerHistory_new: NoWrite runs first, then null is returned, so ObjectPlacement stays
	/// null afterwards.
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
	/// No representation is built. Callers get null and the Representation getter keeps returning
	/// null.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type) {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	/// <summary>
	/// Tag is typed IfcIdentifier on this occurrence, while IfcRailingType declares it as IfcLabel.
	/// Either way it reads null here.
	/// </summary>
	public override IfcIdentifier Tag {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// The enumeration attribute also reads null, so code that branches on PredefinedType needs a
	/// null case.
	/// </summary>
	public override IfcRailingTypeEnum PredefinedType {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// Shared by all instances and read by getFacadeType. Its value is the facade type, not this
	/// implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcRailing);
	/// <summary>
	/// From here on, each inverse relation returns null for reads and has a protected setter that
	/// only calls NoWrite. A null result here means no collection at all, not an empty one.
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
	/// The last inverse relation follows the same pattern: a null read and a protected NoWrite
	/// setter.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
}
}
