/*
 * Maps the IFC2X3 IfcRelAssigns members onto one stored entity, identified by a long id, and keeps
 * no attribute data in the object. Each accessor sends the schema type, this instance, the
 * attribute name as a string and the expected type to ModelFactoryImpl, which does the reading,
 * writing and creation. Apart from the relating attributes added in the other classes, it carries
 * the same identity code and the same shared accessors as they do.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcRelAssigns_Impl : IfcRelAssigns, LocalEDMObject {
    public long __getId() { return( __id ); }
    public System.Type __getSchemaType() { return( typeof( IFC2X3 ) ) ; }    
    public override System.Object getEntityKey() { return( __id ); }
    public override System.Type getFacadeType() { return( __facadeType ); }
    public IfcRelAssigns_Impl( long id ) { __id = id; }
    /// <summary>
    /// Works only with a key boxed as long, such as the one getEntityKey returns; any other boxed
    /// type makes the unboxing cast throw.
    /// </summary>
    public static IfcRelAssigns_Impl __create( System.Object id ) {
      return( new IfcRelAssigns_Impl( (long) id ) ) ; }

    /// <summary>
    /// Compares by id alone across classes, so this object equals any LocalEDMObject and EntityType
    /// instance with the same id.
    /// </summary>
    public override bool Equals( System.Object obj ) {
      return(
        ( obj != null ) &&
        ( obj is Melvedex.Express.runtime.basetypes.EntityType ) &&
        ( obj is LocalEDMObject ) &&
        ( __id == ((LocalEDMObject)obj).__getId() ) ) ; }
    public override int GetHashCode() { 
      // XOR of the low and high 32-bit halves of the id; ids under 2^32 with no high bits set hash
      // to their low half, for example 42 to 42.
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
     // The string "RelatedObjects" picks the attribute, and the result is cast to the set type.
     get {return(
        (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatedObjects",
        typeof( Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatedObjects", value,
               typeof( global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ; } }

    /// <summary>
    /// The aggregate creator takes null in its last argument, while the element creators pass a
    /// caller-chosen type.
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

    /// <summary>
    /// One shared value for all instances, returned by getFacadeType in place of the runtime class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelAssigns);
    protected long __id;
  }
}
