/*
 * An implementation of the planar structural action entity that stores nothing. Every inherited
 * product attribute and every action attribute (applied load, global-or-local flag, destabilizing
 * flag, causing reaction and projected-or-true setting) returns null. Setters call
 * IFC2X3_Impl.NoWrite. The *_new methods call NoWrite and return null regardless of the type they
 * are given.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralPlanarAction_Impl : IfcStructuralPlanarAction
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// Returning the instance itself makes each object its own key, since there are no stored
/// attributes to derive one from.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralPlanarAction_Impl() {}
public static IfcStructuralPlanarAction_Impl __create(object none) { return new IfcStructuralPlanarAction_Impl(); }
		public override  IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is unused. After NoWrite the result is null, so no owner-history
		/// object is ever built here.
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
		public override  IfcStructuralLoad AppliedLoad { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The caller must expect null even when a concrete load type is passed in.
		/// </summary>
		public override  IfcStructuralLoad AppliedLoad_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcGlobalOrLocalEnum GlobalOrLocal { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// This inverse collection has a protected setter and reads as null, not as an empty
		/// collection.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// A null here means the flag has no value, so code that needs a bool must supply its own
		/// default.
		/// </summary>
		public override  System.Nullable<bool> DestabilizingLoad { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralReaction CausedBy { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralReaction CausedBy_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// This enum-typed property also reads as null, so callers cannot take any particular
		/// setting as the default.
		/// </summary>
		public override  IfcProjectedOrTrueLengthEnum ProjectedOrTrue { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
protected static System.Type __facadeType = typeof(IfcStructuralPlanarAction);
    } // class IfcStructuralPlanarAction_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
