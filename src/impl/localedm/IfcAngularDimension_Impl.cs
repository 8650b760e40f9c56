/*
 * Represents one IFC2X3 angular dimension as an id-only handle. Each attribute access is a call to
 * ModelFactoryImpl with the schema type, this handle, the attribute name and the expected type.
 * Contents is the only attribute that can be written or created. The inverse attributes are
 * read-only, and their protected setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcAngularDimension_Impl : IfcAngularDimension, LocalEDMObject {
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return __id; }
    public override Type getFacadeType() { return __facadeType; }

    public IfcAngularDimension_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// Unboxes with (long), so the argument must be a boxed long. Any other boxed numeric type
    /// throws InvalidCastException.
    /// </summary>
    public static IfcAngularDimension_Impl __create(object id) { return new IfcAngularDimension_Impl((long) id); }

    /// <summary>
    /// Matches on id alone, so this handle equals a handle of another LocalEDMObject entity class
    /// that has the same id.
    /// </summary>
    public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && ((__id == ((LocalEDMObject) obj).__getId())); }
    /// <summary>
    /// Takes the XOR of the id's low and high 32-bit halves. Id 0x100000000 gives 0 ^ 1 = 1.
    /// </summary>
    public override int GetHashCode() { return (int) (((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL))); }
    /// <summary>
    /// Read-only inverse attribute. Any assignment, even from a derived class, throws
    /// NoWriteException.
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get {return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "LayerAssignments", typeof (InverseType<IfcPresentationLayerAssignment>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcStyledItem> StyledByItem { get {return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "StyledByItem", typeof (InverseType<IfcStyledItem>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override SetType<IfcDraughtingCalloutElement> Contents { get {return (SetType<IfcDraughtingCalloutElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Contents", typeof (SetType<IfcDraughtingCalloutElement>));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Contents", value, typeof (SetType<IfcDraughtingCalloutElement>)); } }
    /// <summary>
    /// Creates the Contents set through createAttrAggr, passing null as the last argument, and
    /// returns it cast to SetType&lt;IfcDraughtingCalloutElement&gt;.
    /// </summary>
    public override SetType<IfcDraughtingCalloutElement> Contents_new() { return (SetType<IfcDraughtingCalloutElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),(LocalEDMObject) this, "Contents", typeof (SetType<IfcDraughtingCalloutElement>), null); }
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout { get {return (InverseType<IfcDraughtingCalloutRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "IsRelatedFromCallout", typeof (InverseType<IfcDraughtingCalloutRelationship>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout { get {return (InverseType<IfcDraughtingCalloutRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "IsRelatedToCallout", typeof (InverseType<IfcDraughtingCalloutRelationship>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    /// <summary>
    /// Hides the inherited static field. getFacadeType returns this value,
    /// typeof(IfcAngularDimension), instead of the _Impl class.
    /// </summary>
    protected static new Type __facadeType = typeof (IfcAngularDimension);
  }
}
