/*
 * An implementation of the point structural connection entity that keeps no state. The inherited
 * product attributes, the applied boundary condition and the connection inverse collections all
 * read as null. Setters call IFC2X3_Impl.NoWrite. Each *_new method calls NoWrite and returns
 * null, so no related object is ever produced through this class.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralPointConnection_Impl : IfcStructuralPointConnection
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// Each instance is its own key, as there is no stored attribute to key on.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralPointConnection_Impl() {}
public static IfcStructuralPointConnection_Impl __create(object none) { return new IfcStructuralPointConnection_Impl(); }
		public override  IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type parameter is unused. The caller receives null if NoWrite returns.
		/// </summary>
		public override  IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelAssigns> HasAssignments { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelDecomposes> Decomposes { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelAssociates> HasAssociations { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelDefines> IsDefinedBy { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcObjectPlacement ObjectPlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcProductRepresentation Representation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Protected setter, so only subclasses could assign. The getter gives null rather than an
		/// empty collection.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Assigning a boundary condition keeps nothing, so a later read still returns null.
		/// </summary>
		public override  IfcBoundaryCondition AppliedCondition { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Any boundary-condition type passed in is ignored. The method calls NoWrite and returns
		/// null.
		/// </summary>
		public override  IfcBoundaryCondition AppliedCondition_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// Code walking the members connected here must check for null, because this collection is
		/// never built.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
protected static System.Type __facadeType = typeof(IfcStructuralPointConnection);
    } // class IfcStructuralPointConnection_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
