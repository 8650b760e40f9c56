/*
 * An implementation of the point structural action entity without stored data. The inherited
 * product attributes and the action attributes (applied load, global-or-local flag, destabilizing
 * flag and causing reaction) all read as null. Each setter calls IFC2X3_Impl.NoWrite. Each *_new
 * method calls NoWrite and then returns null. Schema, key and facade type follow the same pattern
 * as the sibling classes.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralPointAction_Impl : IfcStructuralPointAction
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// The object reference doubles as the entity key because there is no identifier field to use.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralPointAction_Impl() {}
/// <summary>
/// Ignores its argument and constructs a new instance each time it is called.
/// </summary>
public static IfcStructuralPointAction_Impl __create(object none) { return new IfcStructuralPointAction_Impl(); }
		public override  IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is never read. The method reports the write attempt through NoWrite
		/// and then returns null.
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
		/// <summary>
		/// This inverse collection is read-only from outside, because its setter is protected, and
		/// it reads as null.
		/// </summary>
		public override  InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralLoad AppliedLoad { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralLoad AppliedLoad_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcGlobalOrLocalEnum GlobalOrLocal { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Like the other inverse collections, this gives null rather than an empty set of
		/// relations.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Null is the unset state of this nullable flag, so callers cannot tell true from false
		/// here.
		/// </summary>
		public override  System.Nullable<bool> DestabilizingLoad { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralReaction CausedBy { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Whatever reaction type is requested, nothing is created: NoWrite is called and null is
		/// returned.
		/// </summary>
		public override  IfcStructuralReaction CausedBy_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
protected static System.Type __facadeType = typeof(IfcStructuralPointAction);
    } // class IfcStructuralPointAction_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
