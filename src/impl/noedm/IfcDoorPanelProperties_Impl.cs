/*
 * Backs the IFC2X3 door panel property set with a generic per-instance store and routes each
 * attribute read, write or creation through ModelFactoryImpl. The constructor reserves slot 0 of
 * an object array for the model, followed by one slot for each of the 12 attribute names. Each
 * accessor passes the schema type, the instance, a fixed index equal to the attribute's position
 * in __attributeNames plus one, and the declared type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDoorPanelProperties_Impl : IfcDoorPanelProperties, NoEDMObject {
   /// <summary>
   /// Holds an object array with the model in slot 0; it is returned untyped by __getData.
   /// </summary>
   protected object __data;

   public object __getData() {
      return this.__data;
   }

   public override System.Type getFacadeType() {
      return __facadeType;
   }

   /// <summary>
   /// Twelve names give a 13-slot array: slot 0 holds the model and slots 1 to 12 hold the
   /// attributes. The static name array is initialized before any constructor runs.
   /// </summary>
   public IfcDoorPanelProperties_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      this.__data = data;
   }

   public static IfcDoorPanelProperties_Impl __create(object model) {
      return new IfcDoorPanelProperties_Impl(model);
   }

   /// <summary>
   /// The instance itself serves as its key.
   /// </summary>
   public override object getEntityKey() {
      return this;
   }

   /// <summary>
   /// Only this setter passes true as the final argument; the others pass false.
   /// </summary>
   public override IfcGloballyUniqueId GlobalId {
      get {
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
   /// Creates a value of the given type for slot 2 and casts it to IfcOwnerHistory, so an
   /// incompatible result throws an InvalidCastException.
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
   /// Indexes 5 to 7 are inverse attributes: they are read through the factory, and their protected
   /// setters always throw NoWriteException.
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
   public override IfcPositiveLengthMeasure PanelDepth {
      get {
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
      }
   }
   /// <summary>
   /// PanelOperation and PanelPosition pass enum types to the factory; PanelWidth between them
   /// declares IfcNormalisedRatioMeasure rather than a length.
   /// </summary>
   public override IfcDoorPanelOperationEnum PanelOperation {
      get {
         return (IfcDoorPanelOperationEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcDoorPanelOperationEnum));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcDoorPanelOperationEnum), false);
      }
   }
   public override IfcNormalisedRatioMeasure PanelWidth {
      get {
         return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(IfcNormalisedRatioMeasure));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(IfcNormalisedRatioMeasure), false);
      }
   }
   public override IfcDoorPanelPositionEnum PanelPosition {
      get {
         return (IfcDoorPanelPositionEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(IfcDoorPanelPositionEnum));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(IfcDoorPanelPositionEnum), false);
      }
   }
   public override IfcShapeAspect ShapeAspectStyle {
      get {
         return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcShapeAspect));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcShapeAspect), false);
      }
   }
   /// <summary>
   /// Same pattern as OwnerHistory_new, here for slot 12 with IfcShapeAspect as the declared type.
   /// </summary>
   public override IfcShapeAspect ShapeAspectStyle_new(System.Type type) {
      return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(IfcShapeAspect), type);
   }
   protected static System.Type __facadeType = typeof(IfcDoorPanelProperties);
   /// <summary>
   /// The position of each name plus one must match the literal index used by its accessor, for
   /// example "ShapeAspectStyle" at position 11 and index 12.
   /// </summary>
   private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "PanelDepth", "PanelOperation", "PanelWidth", "PanelPosition", "ShapeAspectStyle" };

   public static string[] __getAttributeNames() {
      return __attributeNames;
   }

   /// <summary>
   /// The schema type is fixed and passed to every factory call.
   /// </summary>
   public System.Type __getSchemaType() {
      return typeof(IFC2X3);
   }
}
}
