/*
 * Wraps one IfcSpace entity from a local model store around a long id. The object keeps no
 * attribute data itself. Every property sends the IFC2X3 schema type, this object and a literal
 * attribute name to ModelFactoryImpl's getAttrValue, setAttrValue or createAttrElement, and casts
 * whatever comes back. Eleven attributes can be both read and written, three of them also have a
 * _new factory, and eleven inverse relation sets can only be read. Identity rests on the id alone:
 * Equals and GetHashCode compare and fold only __id, so separate wrapper instances for the same id
 * act as one key in dictionaries and sets.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
 public class IfcSpace_Impl : IfcSpace , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
  /// <summary>
  /// Set once by the constructor and never changed afterwards in this class. Changing it on a live
  /// object would change its hash code while it sits inside a hash-based collection.
  /// </summary>
  protected long __id;
  public long __getId() {
   return __id;
  }
  /// <summary>
  /// Every attribute call in this class passes this schema type first, so all names below are
  /// looked up under IFC2X3.
  /// </summary>
  public System.Type __getSchemaType() {
   return typeof(IFC2X3);
  }
  /// <summary>
  /// Gives the id back as a boxed long, so callers comparing keys must compare long values and not
  /// wrapper instances.
  /// </summary>
  public override object getEntityKey() {
   return __id;
  }
  /// <summary>
  /// Reads the static field at the end of the class, which holds typeof(IfcSpace).
  /// </summary>
  public override System.Type getFacadeType() {
   return __facadeType;
  }
  public IfcSpace_Impl(long id) {
   __id = id;
  }
  /// <summary>
  /// Accepts the id as object, and the cast only succeeds for a boxed long. A boxed int or a string
  /// throws InvalidCastException, and null throws NullReferenceException.
  /// </summary>
  public static IfcSpace_Impl __create(object id) {
   return new IfcSpace_Impl((long) id);
  }
  /// <summary>
  /// Compares ids only, after checking that obj is both an EntityType and a LocalEDMObject. An
  /// IfcSpace_Impl and a different entity class with the same id therefore return true, and null
  /// returns false.
  /// </summary>
  public override bool Equals(object obj) {
   return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  }
  /// <summary>
  /// XORs the low and high 32 bits of the id. For example, 0x0000000500000003 gives 3 ^ 5 = 6. Ids
  /// that differ only by swapping their halves collide, which is allowed because Equals still tells
  /// them apart.
  /// </summary>
  public override int GetHashCode() {
   return ((int)(__id & 0xFFFFFFFFL)) ^ ((int)((__id >> 32) & 0xFFFFFFFFL));
  }
  /// <summary>
  /// Reads and writes go straight to the store on each access and nothing is cached here, so a
  /// value changed through another wrapper with the same id shows up on the next read.
  /// </summary>
  public override IfcGloballyUniqueId GlobalId {
    get {
      return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(IfcGloballyUniqueId));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value, typeof(IfcGloballyUniqueId));
    }
  }
  public override IfcOwnerHistory OwnerHistory {
    get {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value, typeof(IfcOwnerHistory));
    }
  }
  /// <summary>
  /// Passes the declared type IfcOwnerHistory together with the caller's type argument to
  /// createAttrElement, then casts the result to IfcOwnerHistory. A result of any other type throws
  /// InvalidCastException.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
    return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"OwnerHistory",typeof(IfcOwnerHistory), type);
  }
  public override IfcLabel Name {
    get {
      return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(IfcLabel));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value, typeof(IfcLabel));
    }
  }
  public override IfcText Description {
    get {
      return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(IfcText));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value, typeof(IfcText));
    }
  }
  /// <summary>
  /// The getter fetches the relation set by name. The protected setter always throws
  /// NoWriteException, so no code, subclasses included, can replace it through this property.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  /// <summary>
  /// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes and differ only in their
  /// name strings. Swapping those strings would compile and quietly return the other relation set.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  /// <summary>
  /// Writable label attributes such as ObjectType and LongName follow the same pattern. The string
  /// passed must match the attribute name, and the value is handed to setAttrValue along with
  /// typeof(IfcLabel).
  /// </summary>
  public override IfcLabel ObjectType {
    get {
      return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectType",typeof(IfcLabel));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ObjectType",value, typeof(IfcLabel));
    }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDefinedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  /// <summary>
  /// ObjectPlacement and Representation each come with a _new method. The getter only reads an
  /// existing value, while the _new method asks createAttrElement for an element of the requested
  /// type.
  /// </summary>
  public override IfcObjectPlacement ObjectPlacement {
    get {
      return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectPlacement",typeof(IfcObjectPlacement));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ObjectPlacement",value, typeof(IfcObjectPlacement));
    }
  }
  public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
    return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"ObjectPlacement",typeof(IfcObjectPlacement), type);
  }
  public override IfcProductRepresentation Representation {
    get {
      return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Representation",typeof(IfcProductRepresentation));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Representation",value, typeof(IfcProductRepresentation));
    }
  }
  public override IfcProductRepresentation Representation_new(System.Type type) {
    return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this,"Representation",typeof(IfcProductRepresentation), type);
  }
  /// <summary>
  /// ReferencedBy is typed on IfcRelAssignsToProduct, a narrower element type than HasAssignments
  /// uses. The cast in the getter has to match the type passed as the last argument.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override IfcLabel LongName {
    get {
      return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LongName",typeof(IfcLabel));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"LongName",value, typeof(IfcLabel));
    }
  }
  /// <summary>
  /// The getter casts the stored object to IfcElementCompositionEnum, so the store must hand back a
  /// value of exactly that type.
  /// </summary>
  public override IfcElementCompositionEnum CompositionType {
    get {
      return (IfcElementCompositionEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"CompositionType",typeof(IfcElementCompositionEnum));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"CompositionType",value, typeof(IfcElementCompositionEnum));
    }
  }
  /// <summary>
  /// ReferencesElements, ServicedBySystems and ContainsElements are inverse sets read by name. Each
  /// one's setter throws unconditionally.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencesElements",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicedBySystems {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ServicedBySystems",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainsElements {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ContainsElements",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  /// <summary>
  /// Passes typeof(IfcInternalOrExternalEnum) to both getAttrValue and setAttrValue, so reads and
  /// writes name the same expected type.
  /// </summary>
  public override IfcInternalOrExternalEnum InteriorOrExteriorSpace {
    get {
      return (IfcInternalOrExternalEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"InteriorOrExteriorSpace",typeof(IfcInternalOrExternalEnum));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"InteriorOrExteriorSpace",value, typeof(IfcInternalOrExternalEnum));
    }
  }
  /// <summary>
  /// ElevationWithFlooring is read and written as an IfcLengthMeasure. The value passes through
  /// setAttrValue unchanged, with no unit conversion done here.
  /// </summary>
  public override IfcLengthMeasure ElevationWithFlooring {
    get {
      return (IfcLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ElevationWithFlooring",typeof(IfcLengthMeasure));
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ElevationWithFlooring",value, typeof(IfcLengthMeasure));
    }
  }
  /// <summary>
  /// HasCoverings and BoundedBy are the last two read-only inverse sets, and any attempt to set
  /// either one throws NoWriteException.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversSpaces> HasCoverings {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversSpaces>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasCoverings",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversSpaces>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> BoundedBy {
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"BoundedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
  }
    protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }   

  }
  /// <summary>
  /// getFacadeType returns this static value. It names the base type IfcSpace rather than
  /// IfcSpace_Impl.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcSpace);
 }
}
