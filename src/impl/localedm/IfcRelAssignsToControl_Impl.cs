/*
 * Exposes one stored IFC2X3 entity, identified by a long id, as an IfcRelAssignsToControl without
 * holding any attribute values locally. Getters, setters and the _new methods all delegate to
 * ModelFactoryImpl and pass the schema type, this instance, the attribute name as a string and the
 * expected type. Objects are built from an id directly or through __create from an entity key, and
 * equality and hashing depend only on __id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcRelAssignsToControl_Impl : IfcRelAssignsToControl, LocalEDMObject {
    public long __getId() { return( __id ); }
    public System.Type __getSchemaType() { return( typeof( IFC2X3 ) ) ; }    
    public override System.Object getEntityKey() { return( __id ); }
    public override System.Type getFacadeType() { return( __facadeType ); }
    public IfcRelAssignsToControl_Impl( long id ) { __id = id; }
    /// <summary>
    /// Unboxing needs a boxed long exactly, so a key from getEntityKey works and a boxed int or
    /// short throws InvalidCastException.
    /// </summary>
    public static IfcRelAssignsToControl_Impl __create( System.Object id ) {
      return( new IfcRelAssignsToControl_Impl( (long) id ) ) ; }

    /// <summary>
    /// Two wrappers of different concrete classes are still equal when both are EntityType and
    /// LocalEDMObject instances with the same id.
    /// </summary>
    public override bool Equals( System.Object obj ) {
      return(
        ( obj != null ) &&
        ( obj is Melvedex.Express.runtime.basetypes.EntityType ) &&
        ( obj is LocalEDMObject ) &&
        ( __id == ((LocalEDMObject)obj).__getId() ) ) ; }
    public override int GetHashCode() { 
      // Combines the id's two 32-bit halves with XOR: id 0x200000005 splits into 5 and 2 and
      // hashes to 7.
      return((int)(__id & 0xFFFFFFFF ) ^ (int)(__id >> 32&0xFFFFFFFF)) ; }

    public override IfcGloballyUniqueId GlobalId {
      get { return(
        (IfcGloballyUniqueId)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "GlobalId",
        typeof( IfcGloballyUniqueId ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "GlobalId", value,
               typeof( IfcGloballyUniqueId ) ) ; } }

    public override IfcOwnerHistory OwnerHistory {
      get { return(
        (IfcOwnerHistory)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "OwnerHistory",
        typeof( IfcOwnerHistory ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "OwnerHistory", value,
               typeof( IfcOwnerHistory ) ) ; } }

    public override IfcOwnerHistory OwnerHistory_new( System.Type type ) {return(
        (IfcOwnerHistory)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "OwnerHistory", typeof( IfcOwnerHistory ), type )) ; }

    public override IfcLabel Name {
      get { return(
        (IfcLabel)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "Name",
        typeof( IfcLabel ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "Name", value,
               typeof( IfcLabel ) ) ; } }

    public override IfcText Description {
      get { return(
        (IfcText)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "Description",
        typeof( IfcText ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "Description", value,
               typeof( IfcText ) ) ; } }

   public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects {
     // The getter casts whatever getAttrValue returns for this name to the SetType, so the name
     // must refer to a set-valued attribute.
     get {return(
        (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatedObjects",
        typeof( Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatedObjects", value,
               typeof( global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ; } }

    /// <summary>
    /// Creates a fresh aggregate for the attribute through createAttrAggr; null fills the last
    /// argument, where the element creators pass a concrete type.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_new() {return(
        (global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)
        ModelFactoryImpl.createAttrAggr( __getSchemaType(), 
             this, "RelatedObjects", typeof( global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ), null)) ; }

    public override IfcObjectTypeEnum RelatedObjectsType {
      get {return(
        (IfcObjectTypeEnum)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatedObjectsType",
        typeof( IfcObjectTypeEnum ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatedObjectsType", value,
               typeof( IfcObjectTypeEnum ) ) ; } }

    public override IfcControl RelatingControl {
      get { return(
        (IfcControl)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatingControl",
        typeof( IfcControl ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatingControl", value,
               typeof( IfcControl ) ) ; } }

    /// <summary>
    /// Creates the RelatingControl element through ModelFactoryImpl as the given concrete type, and
    /// returns it as IfcControl.
    /// </summary>
    public override IfcControl RelatingControl_new( System.Type type ) {return(
        (IfcControl)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "RelatingControl", typeof( IfcControl ), type )) ; }

    /// <summary>
    /// Static and shared; getFacadeType returns this base type rather than the implementation
    /// class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelAssignsToControl);
    /// <summary>
    /// The sole instance field, which equality, hashing and the entity key all use.
    /// </summary>
    protected long __id;
  }
}
