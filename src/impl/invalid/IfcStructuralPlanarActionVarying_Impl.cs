/*
 * An implementation of the varying planar action entity that carries no data. All inherited
 * product attributes, the applied load, the causing reaction and the varying-load lists read as
 * null. Setters hand off to IFC2X3_Impl.NoWrite. Each *_new method calls NoWrite and then returns
 * null, so nothing is ever created or attached. The object keys on itself and reports its abstract
 * base as facade type.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralPlanarActionVarying_Impl : IfcStructuralPlanarActionVarying
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralPlanarActionVarying_Impl() {}
/// <summary>
/// The argument is discarded, and the returned object has no attributes set, because none can be
/// stored.
/// </summary>
public static IfcStructuralPlanarActionVarying_Impl __create(object none) { return new IfcStructuralPlanarActionVarying_Impl(); }
		public override  IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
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
		/// The type argument is never consulted. The method calls NoWrite and then yields null
		/// rather than a new load of that type.
		/// </summary>
		public override  IfcStructuralLoad AppliedLoad_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcGlobalOrLocalEnum GlobalOrLocal { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// For this nullable bool, null is the "no value" state, so readers see neither true nor
		/// false.
		/// </summary>
		public override  System.Nullable<bool> DestabilizingLoad { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralReaction CausedBy { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcStructuralReaction CausedBy_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcProjectedOrTrueLengthEnum ProjectedOrTrue { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcShapeAspect VaryingAppliedLoadLocation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcShapeAspect VaryingAppliedLoadLocation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// Reading gives null, not an empty list. Assigning a list keeps nothing, so a later read
		/// is still null.
		/// </summary>
		public override  ListType<IfcStructuralLoad> SubsequentAppliedLoads { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// This factory takes no type, unlike the other *_new methods, but it likewise returns null
		/// after calling NoWrite.
		/// </summary>
		public override  ListType<IfcStructuralLoad> SubsequentAppliedLoads_new() { IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// The setter is protected, so outside code can only read this list, and the read always
		/// gives null.
		/// </summary>
		public override  ListType<IfcStructuralLoad> VaryingAppliedLoads { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
/// <summary>
/// Used by getFacadeType, which reports the abstract base rather than this class.
/// </summary>
protected static System.Type __facadeType = typeof(IfcStructuralPlanarActionVarying);
    } // class IfcStructuralPlanarActionVarying_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
