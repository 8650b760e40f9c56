// IfcStructuralPointConnection-Impl.cs
// This file contains implementation of the DmoClasses: IfcStructuralPointConnection
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

    /// <summary>
    /// Wraps one IFC2X3 structural point connection as a handle that holds only its entity id, with
    /// all attribute data read and written through ModelFactoryImpl. Each property hands the
    /// factory the IFC2X3 schema type, this object, the attribute's name string and its expected
    /// type, and casts the reply to the property type. Stored attributes have forwarding setters,
    /// and some, such as AppliedCondition, add a _new method that creates an element of a
    /// caller-supplied type. Inverse relations have working getters but setters that throw.
    /// Id-based Equals and GetHashCode let two handles with the same id stand for the same entity.
    /// </summary>
    public class IfcStructuralPointConnection_Impl : IfcStructuralPointConnection, LocalEDMObject 
  {
    // ----- Local EDM attributes -----
    protected long __id;  //entity id

    // ----- Local EDM PUBLIC methods with access of classinterface -----
    public long __getId() {
      // This is the only per-instance state; nothing here caches attribute values, so every
      // property read goes back to the factory.
      return __id;
    }
    public System.Type __getSchemaType() {
      // Fixed schema type, passed as the first argument of every factory call in this class.
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }

    // ----- Local EDM protected methods without access of classinterface -----
    public override object getEntityKey() {
      // Holds the same value as __getId, boxed, and serves as this entity's key.
      return __id;
    }
    public override System.Type getFacadeType() {
      // Returns the class-wide static type rather than GetType(), so it names
      // IfcStructuralPointConnection and not this _Impl class.
      return __facadeType;
    }


    // Constructor. Just gets id.
    public IfcStructuralPointConnection_Impl(long id) {  //constructor
      // The id is stored as given, with no range check.
      __id = id;
    }

    // This method creates an instance. Id is checked outside.
    public static IfcStructuralPointConnection_Impl __create(object id) {
      // The cast unboxes, so only a boxed long succeeds: a boxed int throws InvalidCastException
      // and null throws NullReferenceException, since no id check is done here.
      return new IfcStructuralPointConnection_Impl((long) id);
    }

    override public bool Equals(object obj) {
      // Matches on id alone. obj must also be an EntityType and a LocalEDMObject, but its concrete
      // class is not compared.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    override public int GetHashCode() {
      // XOR of the two 32-bit halves of the id keeps hashing consistent with Equals. Example: id
      // 0x200000003 gives 3 ^ 2 = 1. For id -1, both halves are 0xffffffff, which casts to -1 in
      // the default unchecked context, and -1 ^ -1 = 0.
      return (int) (__id & 0x00000000ffffffff) ^ (int) ((__id >> 32) & 0x00000000ffffffff);
    }

    /// <summary>
    /// Holds the same type that this class derives from.
    /// </summary>
    protected static System.Type __facadeType = typeof (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection);

    // ***** Locally implemented Attributes *****

    // returns IfcGloballyUniqueId 
    public override IfcGloballyUniqueId GlobalId {
     get {
        // The result of getAttrValue is cast to the property type, so a value of another type
        // throws InvalidCastException here; the attribute is identified only by the literal name
        // string.
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", typeof (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
      }
      set {
        // value is forwarded as is, with the expected type; this class adds no validation before
        // the factory call.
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
        // Passes both the declared attribute type and the caller's type to the factory, then casts
        // the returned element back to IfcOwnerHistory, so the result must be assignable to it.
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
        // Inverse relation, read the same way as stored attributes and typed as InverseType over
        // the relation class.
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssignments", typeof (InverseType<IfcRelAssigns>));
      }
      protected set {
         // The setter is protected, so only this class or a subclass can call it, and that call
         // throws NoWriteException.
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

    // returns SetAny 
    public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
      get {
        // Inverse over IfcRelConnectsStructuralActivity; it is read-only like the other inverses.
        return (InverseType<IfcRelConnectsStructuralActivity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AssignedStructuralActivity", typeof (InverseType<IfcRelConnectsStructuralActivity>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    // returns IfcBoundaryCondition 
    public override IfcBoundaryCondition AppliedCondition {
     get {
        // Boundary condition of this connection, read and written through the factory under the
        // name AppliedCondition.
        return (IfcBoundaryCondition) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedCondition", typeof (Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "AppliedCondition", value, typeof (Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition)); 
      }
    }

    // instanciate by chaining
    public override IfcBoundaryCondition AppliedCondition_new(System.Type type) {
        // type is handed to the factory as the element type to create for AppliedCondition, and
        // the result is cast to IfcBoundaryCondition.
        return (IfcBoundaryCondition) ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject) this, "AppliedCondition", typeof (Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition), type);
    }

    // returns SetAny 
    public override InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers {
      get {
        // Last inverse in the class; like the others, its getter queries the factory on each
        // access and its setter throws NoWriteException.
        return (InverseType<IfcRelConnectsStructuralMember>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ConnectsStructuralMembers", typeof (InverseType<IfcRelConnectsStructuralMember>));
      }
      protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

  }

}
