/*
 * Backs the IFC2X3 door lining property set with a generic per-instance store and forwards every
 * attribute access to ModelFactoryImpl. The constructor allocates an object array whose slot 0
 * holds the owning model, leaving one further slot for each name in __attributeNames. Each
 * property passes the schema type from __getSchemaType, the instance itself, a fixed attribute
 * index, and the declared attribute type to the factory's get, set or create call. The index
 * equals the attribute's position in __attributeNames plus one, so slot 0 stays reserved for the
 * model.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDoorLiningProperties_Impl : IfcDoorLiningProperties, NoEDMObject {
   /// <summary>
   /// Exposed only as a plain object through __getData; the constructor always fills it with an
   /// object array holding the model first.
   /// </summary>
   protected object __data;

   public object __getData() {
      return this.__data;
   }

   public override System.Type getFacadeType() {
      return __facadeType;
   }

   /// <summary>
   /// The array size comes from __attributeNames: its 18 names give 19 slots, index 0 for the model
   /// and 1 to 18 for the attributes. Static initializers run before any instance is built, so
   /// Length is available here even though the field is declared further down.
   /// </summary>
   public IfcDoorLiningProperties_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      this.__data = data;
   }

   /// <summary>
   /// Static entry point that only wraps the constructor.
   /// </summary>
   public static IfcDoorLiningProperties_Impl __create(object model) {
      return new IfcDoorLiningProperties_Impl(model);
   }

   /// <summary>
   /// The instance reference itself is the key; no separate identifier is computed.
   /// </summary>
   public override object getEntityKey() {
      return this;
   }

   /// <summary>
   /// GlobalId is the only setter in this class that passes true as the last argument; every other
   /// setter passes false.
   /// </summary>
   public override IfcGloballyUniqueId GlobalId {
      get {
         // Index 1 is the first name in __attributeNames, "GlobalId", matching the one-slot offset
         // for the model.
         return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
   }
   public override IfcOwnerHistory OwnerHistory {
      get {
         return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
   }
   /// <summary>
   /// Asks the factory to build a value of the requested type for slot 2, with IfcOwnerHistory as
   /// the declared type. The result is cast back, so a returned object of another type ends in an
   /// InvalidCastException.
   /// </summary>
   public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
   }
   public override IfcLabel Name {
      get {
         return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
   }
   public override IfcText Description {
      get {
         return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
   }
   /// <summary>
   /// Inverse attributes at indexes 5 to 7 are read-only: the getter reads through the factory,
   /// while the protected setter always throws NoWriteException.
   /// </summary>
   public override InverseType<IfcRelAssociates> HasAssociations {
      get {
         return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
      get {
         return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcTypeObject> DefinesType {
      get {
         return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   /// <summary>
   /// Indexes 8 to 17 hold the lining, threshold, transom and casing measures, in the same order as
   /// their names in __attributeNames.
   /// </summary>
   public override IfcPositiveLengthMeasure LiningDepth {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure LiningThickness {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure ThresholdDepth {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure ThresholdThickness {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure TransomThickness {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   /// <summary>
   /// TransomOffset, LiningOffset and ThresholdOffset declare IfcLengthMeasure, not
   /// IfcPositiveLengthMeasure, and pass that type to the factory for both reading and writing.
   /// </summary>
   public override IfcLengthMeasure TransomOffset {
      get {
         return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(IfcLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 13, value, typeof(IfcLengthMeasure), false);
      }
   }
   public override IfcLengthMeasure LiningOffset {
      get {
         return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(IfcLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 14, value, typeof(IfcLengthMeasure), false);
      }
   }
   public override IfcLengthMeasure ThresholdOffset {
      get {
         return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(IfcLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 15, value, typeof(IfcLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure CasingThickness {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 16, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcPositiveLengthMeasure CasingDepth {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 17, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   public override IfcShapeAspect ShapeAspectStyle {
      get {
         return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(IfcShapeAspect));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 18, value, typeof(IfcShapeAspect), false);
      }
   }
   /// <summary>
   /// Works like OwnerHistory_new but targets slot 18, the last attribute, with IfcShapeAspect as
   /// the declared type.
   /// </summary>
   public override IfcShapeAspect ShapeAspectStyle_new(System.Type type) {
      return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 18, typeof(IfcShapeAspect), type);
   }
   /// <summary>
   /// getFacadeType returns this value.
   /// </summary>
   protected static System.Type __facadeType = typeof(IfcDoorLiningProperties);
   /// <summary>
   /// The order fixes both the array size and the literal indexes in the accessors. Inserting or
   /// reordering a name shifts those positions, so every hard-coded index would have to change with
   /// it.
   /// </summary>
   private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "LiningDepth", "LiningThickness", "ThresholdDepth", "ThresholdThickness", "TransomThickness", "TransomOffset", "LiningOffset", "ThresholdOffset", "CasingThickness", "CasingDepth", "ShapeAspectStyle" };

   public static string[] __getAttributeNames() {
      return __attributeNames;
   }

   /// <summary>
   /// Every accessor passes this as the first argument to the factory.
   /// </summary>
   public System.Type __getSchemaType() {
      return typeof(IFC2X3);
   }
}
}
