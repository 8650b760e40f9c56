/*
 * Wraps one stored IFC2X3 entity id as an IfcRelAssignsToActor and keeps no attribute values of
 * its own. Every attribute access forwards the schema type, this instance, the attribute name and
 * its expected type to ModelFactoryImpl, which does the actual read, write or creation.
 * RelatingActor and ActingRole each also have a _new method that creates the element instead of
 * assigning an existing one. Identity rests only on __id, so wrappers for the same id are
 * interchangeable for equality and hashing.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcRelAssignsToActor_Impl : IfcRelAssignsToActor, LocalEDMObject {
    public long __getId() { return( __id ); }
    public System.Type __getSchemaType() { return( typeof( IFC2X3 ) ) ; }    
    public override System.Object getEntityKey() { return( __id ); }
    public override System.Type getFacadeType() { return( __facadeType ); }
    public IfcRelAssignsToActor_Impl( long id ) { __id = id; }
    /// <summary>
    /// The key must be a boxed long, which is what getEntityKey produces; a key boxed as any other
    /// numeric type makes the cast throw.
    /// </summary>
    public static IfcRelAssignsToActor_Impl __create( System.Object id ) {
      return( new IfcRelAssignsToActor_Impl( (long) id ) ) ; }

    /// <summary>
    /// The comparison ignores the concrete class, so any LocalEDMObject that is also an EntityType
    /// and has the same id counts as equal.
    /// </summary>
    public override bool Equals( System.Object obj ) {
      return(
        ( obj != null ) &&
        ( obj is Melvedex.Express.runtime.basetypes.EntityType ) &&
        ( obj is LocalEDMObject ) &&
        ( __id == ((LocalEDMObject)obj).__getId() ) ) ; }
    public override int GetHashCode() { 
      // XORs the low and high 32-bit halves of the id; in the default unchecked context id -1
      // gives -1 ^ -1 = 0, the same hash as id 0, which is allowed because only equal ids must
      // hash alike.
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
      // The attribute is found by the literal name, so renaming the property leaves the stored
      // attribute unchanged, while editing the string changes which attribute is read.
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
     get {return(
        (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatedObjects",
        typeof( Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatedObjects", value,
               typeof( global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ; } }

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

    public override IfcActor RelatingActor {
      get { return(
        (IfcActor)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatingActor",
        typeof( IfcActor ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatingActor", value,
               typeof( IfcActor ) ) ; } }

    /// <summary>
    /// The type argument selects the concrete class that createAttrElement builds for
    /// RelatingActor, and the result is cast back to IfcActor.
    /// </summary>
    public override IfcActor RelatingActor_new( System.Type type ) {return(
        (IfcActor)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "RelatingActor", typeof( IfcActor ), type )) ; }

    public override IfcActorRole ActingRole {
      get { return(
        (IfcActorRole)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "ActingRole",
        typeof( IfcActorRole ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "ActingRole", value,
               typeof( IfcActorRole ) ) ; } }

    /// <summary>
    /// Same creation path as RelatingActor_new, here filling the ActingRole attribute and returning
    /// it as IfcActorRole.
    /// </summary>
    public override IfcActorRole ActingRole_new( System.Type type ) {return(
        (IfcActorRole)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "ActingRole", typeof( IfcActorRole ), type )) ; }

    /// <summary>
    /// Shared by all instances; getFacadeType returns it instead of GetType, so callers see the
    /// base type.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelAssignsToActor);
    /// <summary>
    /// Set once by the constructor and used as both the equality key and the entity key.
    /// </summary>
    protected long __id;
  }
}
