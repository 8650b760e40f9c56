/*
 * Stores nothing but a numeric entity id and sends every attribute read and write to static
 * ModelFactoryImpl calls, passing the IFC2X3 schema type, this object and the attribute name as a
 * string. Identity, equality and hashing all rest on that id alone. Inverse attributes can only be
 * read, and the _new methods create an attribute's content instead of assigning an existing one.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcReinforcementDefinitionProperties_Impl: IfcReinforcementDefinitionProperties, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; it is passed with every ModelFactoryImpl call and is the
		/// value Equals and GetHashCode compare.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public IfcReinforcementDefinitionProperties_Impl( long id ) { this.__id = id; }
		/// <summary>
		/// The id arrives as Object and is unboxed straight to long, so a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcReinforcementDefinitionProperties_Impl __create( Object id) { return new IfcReinforcementDefinitionProperties_Impl((long)id); }
		public override Object getEntityKey() { return __id; }
		/// <summary>
		/// Hides the base class's static field with new, so getFacadeType reports the public base
		/// type, not this implementation class.
		/// </summary>
		protected static new Type __facadeType= typeof( IfcReinforcementDefinitionProperties);
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Null, or an object that is not both an EntityType and a LocalEDMObject, gives false;
		/// otherwise only ids are compared, so instances of different entity classes that share an
		/// id are equal.
		/// </summary>
		public override bool Equals( Object obj ) { return obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject &&
			this.__id == ((LocalEDMObject)obj).__getId() ; }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves; for id 4294967298
		/// (2^32 + 2) that is 2 ^ 1 = 3, and ids from 0 to 2^31 - 1 hash to themselves.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
		
		public override IfcGloballyUniqueId GlobalId
			{ get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value , typeof(IfcGloballyUniqueId)); } }
		public override IfcOwnerHistory OwnerHistory
			{ get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value , typeof(IfcOwnerHistory)); } }
		/// <summary>
		/// The caller picks the concrete type to create; the returned object is cast to
		/// IfcOwnerHistory, so a result of another type throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
			{ get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value , typeof(IfcLabel)); } }
		public override IfcText Description
			{ get { return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value , typeof(IfcText)); } }
		/// <summary>
		/// Callers get only a getter; the protected setter throws NoWriteException, so this value
		/// is read from ModelFactoryImpl but never written through this class.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
			{ get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
			{ get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcTypeObject> DefinesType
			{ get { return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override IfcLabel DefinitionType
			{ get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "DefinitionType", typeof(IfcLabel) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "DefinitionType", value , typeof(IfcLabel)); } }
		public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions
			{ get { return (ListType<IfcSectionReinforcementProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReinforcementSectionDefinitions", typeof(ListType<IfcSectionReinforcementProperties>) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ReinforcementSectionDefinitions", value , typeof(ListType<IfcSectionReinforcementProperties>)); } }
		/// <summary>
		/// Takes no runtime type and passes null as the last argument of createAttrAggr; the
		/// returned object is cast to the attribute's list type.
		/// </summary>
		public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new()
		{
			return (ListType<IfcSectionReinforcementProperties>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "ReinforcementSectionDefinitions", typeof(ListType<IfcSectionReinforcementProperties>), null);
		}
	}
}
