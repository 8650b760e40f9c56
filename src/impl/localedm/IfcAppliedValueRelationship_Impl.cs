/*
 * Gives one entity, known only by a numeric id, typed access to its attributes. Every property
 * get, set and creation call goes to ModelFactoryImpl with the IFC2X3 schema type, this object and
 * the attribute name as a string. The object holds no attribute values itself. The id set in the
 * constructor is its whole state and is the only input to getEntityKey, Equals and GetHashCode.
 * __create builds an instance from an untyped id, and after that the properties can be used in any
 * order.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcAppliedValueRelationship_Impl : IfcAppliedValueRelationship, LocalEDMObject
	{
		/// <summary>
		/// Id of the entity in the model. It is assigned only in the constructor in this class, so
		/// the results of Equals and GetHashCode stay stable for the object's life.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return __id;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Interface type returned by getFacadeType, so callers get the schema interface rather
		/// than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAppliedValueRelationship);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcAppliedValueRelationship_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// The argument must be a boxed long. Unboxing a boxed int or any other type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcAppliedValueRelationship_Impl __create(Object id)
		{
			return new IfcAppliedValueRelationship_Impl((long)id);
		}
		
		/// <summary>
		/// Both objects must be entity objects that implement LocalEDMObject, and then only the ids
		/// are compared. Schema and class are not checked, so objects of different entity classes
		/// with the same id also compare equal.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id 0x100000002
		/// the halves are 2 and 1, giving 3. Ids from 0 to int.MaxValue hash to themselves. Equal
		/// ids give equal hashes, which is what Equals needs.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValue ComponentOfTotal {
			get {
				// The factory looks up the attribute by this string, so the string must match the
				// schema attribute name even if the property is renamed. The result is cast to the
				// property type.
				return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ComponentOfTotal", typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ComponentOfTotal", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)); 
			}
		}
		
		/// <summary>
		/// Asks the factory to create a new value of the caller's concrete type for
		/// ComponentOfTotal, then returns it cast to IfcAppliedValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValue ComponentOfTotal_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ComponentOfTotal", typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue), type); 
		}
		
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue> Components {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Components", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Components", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)); 
			}
		}
		
		/// <summary>
		/// Unlike the single-value creators, this passes null as the last argument, so the caller
		/// picks no concrete type for the new set.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue> Components_new() { 
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "Components", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>), null); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum ArithmeticOperator {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ArithmeticOperator", typeof(Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ArithmeticOperator", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
		}
	}
}
