/*
 * Presents an IfcCableSegmentType that holds no data: each attribute getter returns null, and each
 * setter or _new factory calls IFC2X3_Impl.NoWrite and keeps nothing. __create makes a new
 * instance without reading its argument. The instance serves as its own entity key, and
 * getFacadeType reports the static __facadeType. Because no field is written anywhere in the
 * class, the result of one call never depends on an earlier one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCableSegmentType_Impl : IfcCableSegmentType {
      /// <summary>
      /// This method is not virtual and not an override, so a caller holding only the base type
      /// cannot reach it.
      /// </summary>
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         // Each instance is its own key, so lookups by key match only that exact object.
         return this;
      }
      public override System.Type getFacadeType() {
         // Returns IfcCableSegmentType from __facadeType, which keeps the _Impl class hidden from
         // facade lookups.
         return __facadeType;
      }
      public IfcCableSegmentType_Impl() {
      }
      public static IfcCableSegmentType_Impl
      __create(object none) {
         // The argument is ignored, and a new object is returned on each call.
         return new IfcCableSegmentType_Impl();
      }
      
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
            // The assigned GlobalId is discarded after NoWrite, so the getter above keeps
            // returning null.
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
      
      public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
         // The type argument is never read, and null comes back after NoWrite, so callers get no
         // new object to fill in.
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
      
      public override InverseType<@IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
            protected set {
            // The setter is protected, so outside code cannot assign this inverse attribute, and
            // subclass assignments only reach NoWrite.
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override InverseType<@IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
            protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override InverseType<@IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
            protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override InverseType<@IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
            protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcLabel ApplicableOccurrence {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override SetType<@IfcPropertySetDefinition> HasPropertySets {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override SetType<@IfcPropertySetDefinition> HasPropertySets_new() {
         // The method returns null rather than an empty set, so callers that iterate over the
         // result need a null check.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override InverseType<@IfcRelDefinesByType> ObjectTypeOf {
         get {
            return null;
         }
            protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override ListType<@IfcRepresentationMap> RepresentationMaps {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override ListType<@IfcRepresentationMap> RepresentationMaps_new() {
         // The method returns null rather than a new list of representation maps.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override IfcLabel Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcLabel ElementType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcCableSegmentTypeEnum PredefinedType {
         get {
            // Reads as null, so code that maps the predefined type must treat null as its own
            // case.
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      /// <summary>
      /// This shared static field holds the abstract base type, which is reported for every
      /// instance.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcCableSegmentType);
   }
}
