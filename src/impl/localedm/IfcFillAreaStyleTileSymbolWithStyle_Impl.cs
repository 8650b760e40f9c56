/*
 * Represents one IFC2X3 entity as an object whose only own state is a numeric id. Each attribute
 * read or write is handed to ModelFactoryImpl along with the schema type, this object, the
 * attribute name and the expected type, so attribute values are kept by the factory rather than
 * here. Equality and hashing rest on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
  public class IfcFillAreaStyleTileSymbolWithStyle_Impl: IfcFillAreaStyleTileSymbolWithStyle,LocalEDMObject {
    /// <summary>
    /// The only per-instance state, set once by the constructor and reused as entity key, equality
    /// value and hash source.
    /// </summary>
    protected long __id;
    public long __getId() {
      return __id;
    }
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    public override object getEntityKey() {
      return __id;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcFillAreaStyleTileSymbolWithStyle_Impl(long id) {
      __id=id;
    }
    public static IfcFillAreaStyleTileSymbolWithStyle_Impl __create(object id) {
      // Unboxes the argument, so it must be a boxed long; a boxed int or any other type makes the
      // cast throw InvalidCastException.
      return new IfcFillAreaStyleTileSymbolWithStyle_Impl((long) id);
    }
    public override bool Equals(object obj) {
      // Any EntityType that is also a LocalEDMObject with the same id is equal, whatever its
      // concrete class.
      return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject) obj).__getId();
    }
    public override int GetHashCode() {
      // XOR of the low and high 32-bit halves, e.g. id 0x0000000300000005 gives 5 ^ 3 = 6.
      return (int) (__id & 0xffffffffL) ^ (int) ((__id >> 32) & 0xffffffffL);
    }
    
    
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LayerAssignments",typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        // Inverse values are read-only here: the setter only satisfies the override and rejects
        // every write.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcStyledItem> StyledByItem {
      get {
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"StyledByItem",typeof(InverseType<IfcStyledItem>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcAnnotationSymbolOccurrence Symbol {
      get {
        return (IfcAnnotationSymbolOccurrence) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Symbol",typeof(IfcAnnotationSymbolOccurrence));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Symbol",value,typeof(IfcAnnotationSymbolOccurrence));
      }
    }
    public override IfcAnnotationSymbolOccurrence Symbol_new(System.Type type) {
      // Builds a new element of the caller's concrete type for Symbol, with
      // IfcAnnotationSymbolOccurrence as the declared type.
      return (IfcAnnotationSymbolOccurrence) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Symbol",typeof(IfcAnnotationSymbolOccurrence),type);
    }
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Returned by getFacadeType; static initialization runs before any instance exists, so its
    /// position at the end is irrelevant.
    /// </summary>
    protected static System.Type __facadeType=typeof(IfcFillAreaStyleTileSymbolWithStyle);
  }
}
