/*
 * Backs an IFC2X3 crew-resource entity with an object array whose slot 0 holds the model, and
 * forwards each of 15 numbered attributes to ModelFactoryImpl. Writable attributes have a getter
 * and a setter that pass the schema type, the instance, the attribute number and its type.
 * Inverse-relationship attributes can only be read: their protected setters throw
 * NoWriteException. The numbering counts the inverse attributes too, so read-only and writable
 * attributes are interleaved from 1 to 15 in the order of __attributeNames.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcCrewResource_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcCrewResource, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Object array of 16 slots set by the constructor: one per attribute name, plus slot 0 for the
    /// model. Only the constructor assigns it.
    /// </summary>
    protected object __data;
    public object __getData() {
      return __data;
    }
    public global::System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    /// <summary>
    /// The instance itself is the key; no separate identifier is stored.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }
    public override global::System.Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// Fifteen names give an array of 16 entries, so attribute 15 (BaseQuantity) is the last slot
    /// and slot 0 stays reserved for the model passed in.
    /// </summary>
    public IfcCrewResource_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcCrewResource_Impl __create(object model) {
      return new IfcCrewResource_Impl(model);
    }
    /// <summary>
    /// GlobalId is the only setter in this class that passes true as the last argument to
    /// setAttrValue; all the others pass false.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcGloballyUniqueId));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof (IfcGloballyUniqueId), true);
      }
    }
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcOwnerHistory));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof (IfcOwnerHistory), false);
      }
    }
    /// <summary>
    /// Rather than taking a ready value as the setter does, hands the declared IfcOwnerHistory type
    /// and a caller-chosen Type to createAttrElement for attribute 2, and returns the result cast
    /// to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(global::System.Type  type) {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof (IfcOwnerHistory), type);
    }
    public override IfcLabel Name {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof (IfcLabel), false);
      }
    }
    public override IfcText Description {
      get {
        return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof (IfcText), false);
      }
    }
    /// <summary>
    /// Inverse attribute number 5. It is read through getAttrValue like the rest, but the protected
    /// setter throws NoWriteException on any write, including one from a subclass.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Attributes 6 and 7 share the element type IfcRelDecomposes and differ only by number, so the
    /// cast would succeed even if the two numbers were swapped.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Number 9, although it is only the fifth writable attribute, because the four inverse
    /// attributes before it (5 to 8) each take a number as well.
    /// </summary>
    public override IfcLabel ObjectType {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof (IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 9, value, typeof (IfcLabel), false);
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Number 11, right after IsDefinedBy at 10; both are read-only like the other inverse
    /// attributes.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Numbers 12 to 15 close the list; from here on the attributes are writable again.
    /// </summary>
    public override IfcIdentifier ResourceIdentifier {
      get {
        return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof (IfcIdentifier), false);
      }
    }
    public override IfcLabel ResourceGroup {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof (IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 13, value, typeof (IfcLabel), false);
      }
    }
    public override IfcResourceConsumptionEnum ResourceConsumption {
      get {
        return (IfcResourceConsumptionEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof (IfcResourceConsumptionEnum));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 14, value, typeof (IfcResourceConsumptionEnum), false);
      }
    }
    public override IfcMeasureWithUnit BaseQuantity {
      get {
        return (IfcMeasureWithUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof (IfcMeasureWithUnit));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 15, value, typeof (IfcMeasureWithUnit), false);
      }
    }
    /// <summary>
    /// Follows the same pattern as OwnerHistory_new, here for attribute 15 and type
    /// IfcMeasureWithUnit.
    /// </summary>
    public override IfcMeasureWithUnit BaseQuantity_new(global::System.Type  type) {
      return (IfcMeasureWithUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof (IfcMeasureWithUnit), type);
    }
    /// <summary>
    /// Returned by getFacadeType and shared by all instances.
    /// </summary>
    protected static global::System.Type __facadeType = typeof(IfcCrewResource);
    /// <summary>
    /// The order here fixes the numbers used above: position p in this array is attribute p + 1.
    /// For example, ObjectType sits at position 8 and is attribute 9.
    /// </summary>
    private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ResourceOf", "ResourceIdentifier", "ResourceGroup", "ResourceConsumption", "BaseQuantity" };
    /// <summary>
    /// Returns the shared static array itself, whose Length sets every instance's array size.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
