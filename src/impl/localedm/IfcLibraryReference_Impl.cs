/*
 * Exposes one IfcLibraryReference entity of the IFC2X3 schema as a handle that holds only a
 * numeric id. Every attribute read or write is forwarded to ModelFactoryImpl with the schema type,
 * this handle and the attribute's name. Identity, equality and hashing all rest on that id, and
 * the inverse attribute can only be read.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
	public class IfcLibraryReference_Impl : IfcLibraryReference, LocalEDMObject
	{
		protected long __id;
		public long __getId() {
			return __id;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override System.Object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcLibraryReference_Impl(long id){
			this.__id = id;
		}
		public static IfcLibraryReference_Impl __create(System.Object id){
			return new IfcLibraryReference_Impl((long)id);
		}
		public override bool Equals(object obj) {
			// Equal to any object that is both an EntityType and a LocalEDMObject with the same
			// id, whatever its concrete class; a null argument fails the first test and returns
			// false.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			// Folds the 64-bit id into 32 bits by XORing its low and high halves, e.g. id
			// 0x100000002 gives 2 ^ 1 = 3, so equal ids give equal hashes as Equals requires.
			return (int)( __id & 0xFFFFFFFFL) ^ (int)( (__id >> 32) & 0xFFFFFFFFL);
		}
		public override IfcLabel Location {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location",value, typeof(IfcLabel));
			}
		}
		public override IfcIdentifier ItemReference {
			get{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ItemReference", typeof(IfcIdentifier));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ItemReference",value, typeof(IfcIdentifier));
			}
		}
		public override IfcLabel Name {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value, typeof(IfcLabel));
			}
		}
		public override InverseType<IfcLibraryInformation> ReferenceIntoLibrary {
			get{
				return (InverseType<IfcLibraryInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferenceIntoLibrary", typeof(InverseType<IfcLibraryInformation>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		protected static System.Type __facadeType = typeof(IfcLibraryReference);
	}
}
