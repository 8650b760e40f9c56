// IfcStructuralPointAction-Impl.cs
// This file contains implementation of the DmoClasses: IfcStructuralPointAction
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

    /// <summary>
    /// Presents one IFC2X3 structural point action as a thin handle that carries only a numeric
    /// entity id. Every attribute property forwards to ModelFactoryImpl, passing the schema type
    /// from __getSchemaType, this object, the attribute name as a string and the expected type,
    /// then casts what comes back. Writable attributes have setters that forward the same way, and
    /// some of them also offer a _new method that asks the factory for an element of a
    /// caller-chosen type. Inverse relations are read-only because their setters throw. Identity,
    /// equality and hashing rest on the id alone.
    /// </summary>
    public class IfcStructuralPointAction_Impl : IfcStructuralPointAction, LocalEDMObject 
  {
    // ----- Local EDM attributes -----
    protected long __id;  //entity id

    // ----- Local EDM PUBLIC methods with access of classinterface -----
    public long __getId() {
      // The id is the only per-instance state; no attribute values are held in fields, so every
      // property read goes back to the factory.
      return __id;
    }
    public System.Type __getSchemaType() {
      // Every attribute call below passes this type as its first argument, so all lookups name the
      // IFC2X3 schema.
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }

    // ----- Local EDM protected methods without access of classinterface -----
    public override object getEntityKey() {
      // The entity key is the id boxed as an object, so it equals __getId in value.
      return __id;
    }
    public override System.Type getFacadeType() {
      // Returns the shared static facade type, which is the same for every instance of this class.
      return __facadeType;
    }


    // Constructor. Just gets id.
    public IfcStructuralPointAction_Impl(long id) {  //constructor
      // No validation happens here; any long, including zero or a negative value, is accepted as
      // the id.
      __id = id;
    }

    // This method creates an instance. Id is checked outside.
    public static IfcStructuralPointAction_Impl __create(object id) {
      // The cast unboxes, so id must be a boxed long: a boxed int or other numeric type throws
      // InvalidCastException, and null throws NullReferenceException.
      return new IfcStructuralPointAction_Impl((long) id);
    }

    override public bool Equals(object obj) {
      // Equality compares ids only: any object that is both an EntityType and a LocalEDMObject
      // with the same id counts as equal, and its concrete class is not checked.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    override public int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
      // hash equal, as Equals needs. Example: id 5 gives 5 ^ 0 = 5; id 0x100000001 gives 1 ^ 1 =
      // 0, the same hash as id 0.
      return (int) (__id & 0x00000000ffffffff) ^ (int) ((__id >> 32) & 0x00000000ffffffff);
    }

    /// <summary>
    /// Initialized once for the class; it names the same IfcStructuralPointAction type that this
    /// class derives from.
    /// </summary>
    protected static System.Type __facadeType = typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction);

    // ***** Locally implemented Attributes *****

    // returns IfcGloballyUniqueId 
    public override IfcGloballyUniqueId GlobalId {
     get {
        // Getter pattern used throughout: the factory is asked for the attribute by its name
        // string, and the result is cast to the property type, so a value of any other type
        // surfaces here as an InvalidCastException. Renaming the property does not change the
        // string, and the string is what the lookup uses.
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", typeof (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
      }
      set {
        // The setter passes value unconverted along with the expected type; any checking or
        // storage is left to the factory.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); 
      }
    }

    // returns IfcOwnerHistory 
    public override IfcOwnerHistory OwnerHistory {
     get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); 
      }
    }

    // instanciate by chaining
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
        // Unlike the setter, this passes two types: the declared attribute type and the caller's
        // type argument, so a concrete subtype can be requested. The factory's result is cast back
        // to the declared type, so it must be assignable to IfcOwnerHistory.
        return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
    }

    // returns IfcLabel 
    public override IfcLabel Name {
     get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof (Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
      }
    }

    // returns IfcText 
    public override IfcText Description {
     get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof (Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcText)); 
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        // Inverse attributes are read through the same factory call as stored ones and cast to
        // InverseType of the relation class.
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssignments", typeof (InverseType<IfcRelAssigns>));
      }
      protected set {
         // The setter is protected, so outside code cannot compile an assignment; a subclass that
         // assigns gets NoWriteException at run time.
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
      get {
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDecomposedBy", typeof (InverseType<IfcRelDecomposes>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelDecomposes> Decomposes {
      get {
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Decomposes", typeof (InverseType<IfcRelDecomposes>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssociations", typeof (InverseType<IfcRelAssociates>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns IfcLabel 
    public override IfcLabel ObjectType {
     get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", typeof (Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelDefines> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDefinedBy", typeof (InverseType<IfcRelDefines>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns IfcObjectPlacement 
    public override IfcObjectPlacement ObjectPlacement {
     get {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", typeof (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)); 
      }
    }

    // instanciate by chaining
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
        return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "ObjectPlacement", typeof (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), type);
    }

    // returns IfcProductRepresentation 
    public override IfcProductRepresentation Representation {
     get {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", typeof (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)); 
      }
    }

    // instanciate by chaining
    public override IfcProductRepresentation Representation_new(System.Type type) {
        return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "Representation", typeof (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), type);
    }

    // returns SetAny 
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ReferencedBy", typeof (InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns IfcStructuralLoad 
    public override IfcStructuralLoad AppliedLoad {
     get {
        return (IfcStructuralLoad) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedLoad", typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedLoad", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad)); 
      }
    }

    // instanciate by chaining
    public override IfcStructuralLoad AppliedLoad_new(System.Type type) {
        // Same chaining pattern as the other _new methods: type is passed on as the element type
        // to create, and the result must cast to IfcStructuralLoad.
        return (IfcStructuralLoad) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "AppliedLoad", typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad), type);
    }

    // returns IfcGlobalOrLocalEnum 
    public override IfcGlobalOrLocalEnum GlobalOrLocal {
     get {
        return (IfcGlobalOrLocalEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalOrLocal", typeof (Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalOrLocal", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum)); 
      }
    }

    // returns SetAny 
    public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
      get {
        return (InverseType<IfcRelConnectsStructuralActivity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AssignedToStructuralItem", typeof (InverseType<IfcRelConnectsStructuralActivity>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns Nullable<Boolean> 
    public override System.Nullable<bool> DestabilizingLoad {
     get {
        // The cast unboxes to a nullable bool. A null from the factory yields a value whose
        // HasValue is false, while a boxed bool yields that bool.
        return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DestabilizingLoad", typeof (System.Nullable<bool>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "DestabilizingLoad", value, typeof (System.Nullable<bool>)); 
      }
    }

    // returns IfcStructuralReaction 
    public override IfcStructuralReaction CausedBy {
     get {
        return (IfcStructuralReaction) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CausedBy", typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CausedBy", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction)); 
      }
    }

    // instanciate by chaining
    public override IfcStructuralReaction CausedBy_new(System.Type type) {
        // Last chaining creator; like the others it passes the attribute name CausedBy together
        // with the declared and requested types.
        return (IfcStructuralReaction) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "CausedBy", typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction), type);
    }

  }

}
