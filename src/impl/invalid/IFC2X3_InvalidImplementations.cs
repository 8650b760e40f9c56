/*
 * Defines six entity classes for the IFC2X3 schema. Each derives from the facade type it names and
 * overrides each attribute shown, so every read yields null and every write is handed to
 * IFC2X3_Impl.NoWrite without storing anything. Callers get an instance through the static
 * __create factory, which ignores its argument and builds an object that declares no instance
 * fields. Three small members supply identity and typing: getEntityKey returns the instance
 * itself, getFacadeType reports the facade type held in a per-class static field, and
 * __getSchemaType names IFC2X3. No call order is needed, because no member reads state that
 * another member writes.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   /// <summary>
   /// Entity class whose inherited attributes, from GlobalId down to ContainedInStructure, are all
   /// overridden here: the getters return null and the setters forward to NoWrite. Nothing set
   /// through this class can be read back.
   /// </summary>
   public class IfcBuildingElementComponent_Impl : IfcBuildingElementComponent {
      /// <summary>
      /// Names the schema class this entity belongs to. It is declared without override, so it is
      /// reached through this type or a subtype, not through a base-class reference.
      /// </summary>
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// Uses the object itself as its key. Lookups keyed by it therefore depend on whatever
      /// equality the instance has, and two separately created instances are two keys unless that
      /// equality says otherwise.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Returns this class's own static field rather than the base one. Static members bind when
      /// the code is compiled, so without this override a call through the base would read the
      /// base's field and report the base's facade type.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      /// <summary>
      /// Public parameterless constructor. It sets nothing because the class keeps no per-instance
      /// data.
      /// </summary>
      public IfcBuildingElementComponent_Impl() {}
      /// <summary>
      /// Factory for building an instance. The argument is never read, so passing null or any other
      /// object gives the same result: a fresh, empty instance.
      /// </summary>
      public static IfcBuildingElementComponent_Impl __create( object none ) {
         return new IfcBuildingElementComponent_Impl();
      }
      /// <summary>
      /// Reading GlobalId yields null, so code that dereferences it directly, for example
      /// GlobalId.ToString(), raises NullReferenceException and needs a null check.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         // The incoming value is dropped: it goes to NoWrite and is never stored. A set followed
         // by a get therefore still returns null.
         set {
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
      /// <summary>
      /// The requested type is never used. NoWrite runs first, so whatever it does happens before
      /// anything is returned. If it returns normally, the caller gets null rather than a new
      /// OwnerHistory of the requested type.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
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
      /// <summary>
      /// Inverse attribute: the getter returns null instead of an empty collection, so callers that
      /// loop over it must check for null first.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         // The setter is protected, so only this class and its subclasses can call it. Even then
         // the value goes to NoWrite and is not kept.
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcLabel ObjectType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Placement follows the same rule as the other attributes: it reads as null, and assigning
      /// to it stores nothing.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Like OwnerHistory_new, this ignores the type argument, calls NoWrite and then yields null,
      /// so no placement object is ever created or attached.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override IfcProductRepresentation Representation {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcProductRepresentation Representation_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// ReferencedBy is another read-only inverse collection; it yields null regardless of which
      /// relationships mention this element.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcIdentifier Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Hides the inherited static of the same name with new. getFacadeType above reads this
      /// field, so for this class it reports typeof(IfcBuildingElementComponent), not the _Impl
      /// type.
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingElementComponent );
   }
   /// <summary>
   /// Same pattern as the component class above. It overrides the same list of inherited
   /// attributes, each reading as null and each write going to NoWrite.
   /// </summary>
   public class IfcBuildingElementPart_Impl : IfcBuildingElementPart {
      /// <summary>
      /// Returns typeof(IFC2X3), the same value reported by every class in this namespace.
      /// </summary>
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// Identity key: the instance itself. Two parts built by separate __create calls are
      /// different keys unless their equality says otherwise.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Reads the static declared at the bottom of this class, so the result is
      /// typeof(IfcBuildingElementPart).
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcBuildingElementPart_Impl() {}
      /// <summary>
      /// The ignored argument matches the factory shape used by the other classes here, so every
      /// class can be built through the same one-argument signature.
      /// </summary>
      public static IfcBuildingElementPart_Impl __create( object none ) {
         return new IfcBuildingElementPart_Impl();
      }
      /// <summary>
      /// Null on read, and assignment is routed to NoWrite; nothing from the setter is retained.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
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
      /// <summary>
      /// No OwnerHistory is constructed. Any type passed in is unused, and the result after NoWrite
      /// is null.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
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
      /// <summary>
      /// Inverse relationship collection: protected setter, and the getter gives null.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcLabel ObjectType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcObjectPlacement ObjectPlacement {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// The placement factory takes the same path: NoWrite, then null. A caller that chains a call
      /// on the result, such as ObjectPlacement_new(t).ToString(), fails with
      /// NullReferenceException.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override IfcProductRepresentation Representation {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcProductRepresentation Representation_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Tag here is typed IfcIdentifier. It differs from the IfcLabel-typed Tag on the type
      /// classes further down but behaves the same: null on read, NoWrite on write.
      /// </summary>
      public override IfcIdentifier Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Per-class facade type, hidden with new so that this class and its siblings do not share
      /// one field; getFacadeType on a part reports typeof(IfcBuildingElementPart).
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingElementPart );
   }
   /// <summary>
   /// Proxy element class. It has the same overridden attributes as the two classes above, plus
   /// CompositionType.
   /// </summary>
   public class IfcBuildingElementProxy_Impl : IfcBuildingElementProxy {
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// Returns the proxy instance itself as the entity key.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Returns typeof(IfcBuildingElementProxy), taken from the hidden static declared at the end
      /// of this class.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcBuildingElementProxy_Impl() {}
      /// <summary>
      /// Builds a new, empty proxy on each call; the parameter plays no part.
      /// </summary>
      public static IfcBuildingElementProxy_Impl __create( object none ) {
         return new IfcBuildingElementProxy_Impl();
      }
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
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
      /// <summary>
      /// The type argument is unused, NoWrite is called, and if that call returns the method yields
      /// null.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// Name reads as null; writing a label stores nothing and calls NoWrite.
      /// </summary>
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
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ObjectType follows the same null-on-read, NoWrite-on-write rule as the other attributes.
      /// </summary>
      public override IfcLabel ObjectType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcObjectPlacement ObjectPlacement {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcObjectPlacement ObjectPlacement_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override IfcProductRepresentation Representation {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcProductRepresentation Representation_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Identifier-typed Tag: null when read, and assignment goes to NoWrite.
      /// </summary>
      public override IfcIdentifier Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ContainedInStructure returns null. Code that walks from an element to its spatial
      /// container gets no container from this class and must check for null before following it.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// CompositionType is an attribute the component and part classes above do not override.
      /// Because the getter returns null, IfcElementCompositionEnum must be a reference or nullable
      /// type for this code to compile.
      /// </summary>
      public override IfcElementCompositionEnum CompositionType {
         get {
            return null;
         }
         // Setting a composition value has no lasting effect; the value is not stored, so reading
         // it back returns null.
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Hidden static giving typeof(IfcBuildingElementProxy) to getFacadeType.
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingElementProxy );
   }
   /// <summary>
   /// Type-object class. Besides the common root attributes it overrides ApplicableOccurrence,
   /// HasPropertySets, ObjectTypeOf, RepresentationMaps, Tag, ElementType and PredefinedType, all
   /// with the same null-read, NoWrite-write pattern.
   /// </summary>
   public class IfcBuildingElementProxyType_Impl : IfcBuildingElementProxyType {
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// The instance is its own entity key.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Reports typeof(IfcBuildingElementProxyType) through the class's hidden static field.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcBuildingElementProxyType_Impl() {}
      /// <summary>
      /// The argument is discarded, and a fresh object with nothing set is returned.
      /// </summary>
      public static IfcBuildingElementProxyType_Impl __create( object none ) {
         return new IfcBuildingElementProxyType_Impl();
      }
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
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
      /// <summary>
      /// OwnerHistory_new behaves the same as on the element classes: the type is ignored, NoWrite
      /// is called and null is the result.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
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
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ApplicableOccurrence, a label on type objects, reads as null and cannot be changed.
      /// </summary>
      public override IfcLabel ApplicableOccurrence {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Set-valued attribute. Unlike the inverse collections it has a public setter, but that
      /// setter still discards its value through NoWrite.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Takes no type argument, unlike the single-entity _new methods. It calls NoWrite and
      /// returns null instead of an empty set, so a caller cannot add members to the result.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// ObjectTypeOf is an inverse collection; the getter gives null, and the protected setter
      /// forwards to NoWrite.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// List-valued attribute: null on read, and assignment stores nothing.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Same as HasPropertySets_new: no list is created, NoWrite runs and null comes back.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// Tag is typed IfcLabel on this type class, unlike the IfcIdentifier Tag on the element
      /// classes; reads still give null.
      /// </summary>
      public override IfcLabel Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ElementType reads as null; setting it calls NoWrite and keeps nothing.
      /// </summary>
      public override IfcLabel ElementType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// PredefinedType is null on read. For code to compile with this return,
      /// IfcBuildingElementProxyTypeEnum must accept null, as a reference or nullable type does.
      /// </summary>
      public override IfcBuildingElementProxyTypeEnum PredefinedType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Hidden static giving typeof(IfcBuildingElementProxyType) to getFacadeType.
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingElementProxyType );
   }
   /// <summary>
   /// Overrides the same attributes as IfcBuildingElementProxyType_Impl except PredefinedType,
   /// which this class does not override.
   /// </summary>
   public class IfcBuildingElementType_Impl : IfcBuildingElementType {
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// Entity key is the object itself.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Reports typeof(IfcBuildingElementType) from the static at the end of the class.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcBuildingElementType_Impl() {}
      /// <summary>
      /// Each call returns a separate empty instance; what is passed in is never examined.
      /// </summary>
      public static IfcBuildingElementType_Impl __create( object none ) {
         return new IfcBuildingElementType_Impl();
      }
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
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
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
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
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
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
      /// <summary>
      /// Null set, public setter; writing a set calls NoWrite and does not keep the set.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// NoWrite, then null; no property-set collection is handed out.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// List factory without arguments: NoWrite is called and no list is produced.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// Label-typed Tag; null on read, NoWrite on write.
      /// </summary>
      public override IfcLabel Tag {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ElementType has the same behaviour as on the proxy type class: null on read, and nothing
      /// stored on write.
      /// </summary>
      public override IfcLabel ElementType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Gives getFacadeType on this class typeof(IfcBuildingElementType).
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingElementType );
   }
   /// <summary>
   /// Storey class. It overrides the root, object and product attributes, then the storey-specific
   /// LongName, CompositionType, ReferencesElements, ServicedBySystems, ContainsElements and
   /// Elevation, all returning null.
   /// </summary>
   public class IfcBuildingStorey_Impl : IfcBuildingStorey {
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// The storey instance doubles as its own key.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Reports typeof(IfcBuildingStorey) through the hidden static.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcBuildingStorey_Impl() {}
      /// <summary>
      /// Returns a new storey with nothing set. The parameter is accepted only so the signature
      /// matches the other factories.
      /// </summary>
      public static IfcBuildingStorey_Impl __create( object none ) {
         return new IfcBuildingStorey_Impl();
      }
      public override IfcGloballyUniqueId GlobalId {
         get {
            return null;
         }
         set {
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
      public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {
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
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcLabel ObjectType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcObjectPlacement ObjectPlacement {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// The requested placement type is ignored; NoWrite is called and the method returns null.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override IfcProductRepresentation Representation {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// No representation is built: NoWrite is called and the return value is null whatever type
      /// is requested.
      /// </summary>
      public override IfcProductRepresentation Representation_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// LongName reads as null, and assigning a label stores nothing.
      /// </summary>
      public override IfcLabel LongName {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// CompositionType here behaves as on the proxy: null when read, NoWrite when written.
      /// </summary>
      public override IfcElementCompositionEnum CompositionType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ReferencesElements is an inverse collection that reads as null, so code listing elements
      /// referenced by this storey must check for null first.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencesElements {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ServicedBySystems gives null and has a protected setter that stores nothing.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelServicesBuildings> ServicedBySystems {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// ContainsElements returns null rather than an empty collection. A loop such as foreach over
      /// storey.ContainsElements throws NullReferenceException unless it is guarded.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainsElements {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Elevation reads as null. Arithmetic on it, for example adding a floor height, needs a null
      /// check first, or it fails before any number is produced.
      /// </summary>
      public override IfcLengthMeasure Elevation {
         get {
            return null;
         }
         // An elevation written here is not kept; a following read still gives null.
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Hidden static that makes getFacadeType report typeof(IfcBuildingStorey).
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcBuildingStorey );
   }
   /// <summary>
   /// Profile definition class. It overrides the profile attributes ProfileType, ProfileName and
   /// Position, then the C-shape dimensions from Depth through CentreOfGravityInX; every getter
   /// returns null.
   /// </summary>
   public class IfcCShapeProfileDef_Impl : IfcCShapeProfileDef {
      public System.Type __getSchemaType() {
         return typeof( IFC2X3 );
      }
      /// <summary>
      /// The profile object is its own entity key.
      /// </summary>
      public override object getEntityKey() {
         return this;
      }
      /// <summary>
      /// Returns typeof(IfcCShapeProfileDef), read from the static field declared last in this
      /// class.
      /// </summary>
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCShapeProfileDef_Impl() {}
      /// <summary>
      /// The argument is ignored; each call yields a distinct profile with no dimensions held.
      /// </summary>
      public static IfcCShapeProfileDef_Impl __create( object none ) {
         return new IfcCShapeProfileDef_Impl();
      }
      /// <summary>
      /// ProfileType reads as null; a value assigned to it goes to NoWrite.
      /// </summary>
      public override IfcProfileTypeEnum ProfileType {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcLabel ProfileName {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Position reads as null, so callers that transform points by this placement must handle a
      /// missing placement.
      /// </summary>
      public override IfcAxis2Placement2D Position {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// The requested placement type goes unused; NoWrite is called and null is returned instead
      /// of a new 2D placement.
      /// </summary>
      public override IfcAxis2Placement2D Position_new( System.Type type ) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      /// <summary>
      /// Depth reads as null. Any size calculation, such as Depth times Width for a bounding area,
      /// has no numbers to use and needs a null check.
      /// </summary>
      public override IfcPositiveLengthMeasure Depth {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcPositiveLengthMeasure Width {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      public override IfcPositiveLengthMeasure WallThickness {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Girth reads as null; assigning a length is passed to NoWrite and dropped.
      /// </summary>
      public override IfcPositiveLengthMeasure Girth {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// InternalFilletRadius reads as null, so corner-rounding code gets no radius from this
      /// class.
      /// </summary>
      public override IfcPositiveLengthMeasure InternalFilletRadius {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// CentreOfGravityInX reads as null; writing it has no lasting effect.
      /// </summary>
      public override IfcPositiveLengthMeasure CentreOfGravityInX {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      /// <summary>
      /// Hidden static for getFacadeType; for this class it reports typeof(IfcCShapeProfileDef).
      /// </summary>
      protected static new System.Type __facadeType = typeof( IfcCShapeProfileDef );
   }
}
