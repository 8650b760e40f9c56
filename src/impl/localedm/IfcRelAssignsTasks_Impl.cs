/*
 * Presents one stored IFC2X3 entity, known only by a long id, through the typed IfcRelAssignsTasks
 * members, and keeps no attribute values in the object itself. Each property getter and setter,
 * and each _new method, passes ModelFactoryImpl the schema type, this instance, the attribute name
 * as a string literal and the expected type. ModelFactoryImpl then reads, writes or creates the
 * value. Instances come from the constructor or from __create given an entity key, and equality,
 * hashing and the entity key all come from the one __id field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcRelAssignsTasks_Impl : IfcRelAssignsTasks, LocalEDMObject {
    public long __getId() { return( __id ); }
    public System.Type __getSchemaType() { return( typeof( IFC2X3 ) ) ; }    
    public override System.Object getEntityKey() { return( __id ); }
    public override System.Type getFacadeType() { return( __facadeType ); }
    public IfcRelAssignsTasks_Impl( long id ) { __id = id; }
    /// <summary>
    /// Unboxes the key to long, so it accepts the boxed value that getEntityKey returns but throws
    /// InvalidCastException for a key boxed as another type, such as int.
    /// </summary>
    public static IfcRelAssignsTasks_Impl __create( System.Object id ) {
      return( new IfcRelAssignsTasks_Impl( (long) id ) ) ; }

    /// <summary>
    /// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
    /// whatever its concrete class, so two wrappers created separately for one id compare equal.
    /// </summary>
    public override bool Equals( System.Object obj ) {
      return(
        ( obj != null ) &&
        ( obj is Melvedex.Express.runtime.basetypes.EntityType ) &&
        ( obj is LocalEDMObject ) &&
        ( __id == ((LocalEDMObject)obj).__getId() ) ) ; }
    public override int GetHashCode() { 
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
      // hash alike; for id 0x100000002 the halves are 2 and 1, giving 3.
      return((int)(__id & 0xFFFFFFFF ) ^ (int)(__id >> 32&0xFFFFFFFF)) ; }

    public override IfcGloballyUniqueId GlobalId {
      // The string literal, not the property name, selects the attribute, so it must keep matching
      // the schema attribute; the object returned by getAttrValue is cast to the declared type.
      get { return(
        (IfcGloballyUniqueId)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "GlobalId",
        typeof( IfcGloballyUniqueId ) ) ) ; }
      // Sends the value along with the declared type and leaves any checking or conversion to
      // ModelFactoryImpl.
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

    /// <summary>
    /// Asks ModelFactoryImpl to create a new element for the attribute rather than assign an
    /// existing one; the type argument names the concrete type to build, and the result is cast to
    /// IfcOwnerHistory.
    /// </summary>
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
     get {return(
        (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "RelatedObjects",
        typeof( Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "RelatedObjects", value,
               typeof( global::Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> ) ) ; } }

    /// <summary>
    /// Aggregate attributes use createAttrAggr instead of createAttrElement, with null in the last
    /// argument where the element methods pass a caller-chosen type.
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

    public override IfcControl RelatingControl_new( System.Type type ) {return(
        (IfcControl)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "RelatingControl", typeof( IfcControl ), type )) ; }

    public override IfcScheduleTimeControl TimeForTask {
      get { return(
        (IfcScheduleTimeControl)
        ModelFactoryImpl.getAttrValue( 
        __getSchemaType(), this, "TimeForTask",
        typeof( IfcScheduleTimeControl ) ) ) ; }
      set {  ModelFactoryImpl.setAttrValue
               ( __getSchemaType(), this, "TimeForTask", value,
               typeof( IfcScheduleTimeControl ) ) ; } }

    public override IfcScheduleTimeControl TimeForTask_new( System.Type type ) {return(
        (IfcScheduleTimeControl)
        ModelFactoryImpl.createAttrElement( __getSchemaType(), 
                                 this, "TimeForTask", typeof( IfcScheduleTimeControl ), type )) ; }

    /// <summary>
    /// Static, so all instances share it; getFacadeType returns it, which gives callers the base
    /// type instead of this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelAssignsTasks);
    /// <summary>
    /// The only per-instance state, read by __getId, getEntityKey, Equals and GetHashCode.
    /// </summary>
    protected long __id;
  }
}
