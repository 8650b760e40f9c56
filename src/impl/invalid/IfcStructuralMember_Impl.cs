/*
 * An implementation of the structural member entity that holds no data. Direct attributes,
 * placement, representation and owner history return null, and their setters call
 * IFC2X3_Impl.NoWrite. Each *_new method calls NoWrite and then returns null, whatever type is
 * passed. The inverse relation collections also read as null, and their setters are protected, so
 * only subclasses could reach them.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralMember_Impl : IfcStructuralMember
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// With no attributes stored, the instance reference is the only thing that can serve as its key.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralMember_Impl() {}
public static IfcStructuralMember_Impl __create(object none) { return new IfcStructuralMember_Impl(); }
		public override  IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The requested type is ignored. If NoWrite returns normally, the caller receives null, so
		/// a caller must handle a null result from every *_new method here.
		/// </summary>
		public override  IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Inverse relation collections come back as null, not as empty collections. Code that
		/// enumerates them has to test for null first.
		/// </summary>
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
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelConnectsStructuralElement> ReferencesElement { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
		public override  InverseType<IfcRelConnectsStructuralMember> ConnectedBy { get { return null; }protected set { IFC2X3_Impl.NoWrite(); } }
/// <summary>
/// getFacadeType returns this abstract base, so callers see the facade type, not
/// IfcStructuralMember_Impl.
/// </summary>
protected static System.Type __facadeType = typeof(IfcStructuralMember);
    } // class IfcStructuralMember_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
