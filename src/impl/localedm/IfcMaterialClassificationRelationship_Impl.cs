/*
 * Maps one IFC2X3 classification relationship onto the model store. The object keeps only a
 * numeric id, and each property passes the schema type, this object, an attribute name and the
 * expected type to ModelFactoryImpl, which does the actual read or write. Identity, equality and
 * hashing all come from that id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcMaterialClassificationRelationship by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcMaterialClassificationRelationship_Impl : IfcMaterialClassificationRelationship, LocalEDMObject
	{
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

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcMaterialClassificationRelationship_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the key, so id must be a boxed long; a boxed int or a null makes the cast throw.
		/// </summary>
		public static IfcMaterialClassificationRelationship_Impl __create(object id)
		{
			return new IfcMaterialClassificationRelationship_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, not concrete classes, so any EntityType that is also a LocalEDMObject
		/// with the same id counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32 bits of the id: id 4294967299 (high 1, low 3) gives 2, and
		/// equal ids always hash alike, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override SetType<IfcClassificationNotationSelect> MaterialClassifications
		{
			get
			{
				return (SetType<IfcClassificationNotationSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaterialClassifications", typeof(SetType<IfcClassificationNotationSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaterialClassifications", value, typeof(SetType<IfcClassificationNotationSelect>));
			}
		}

		/// <summary>
		/// Obtains the new set from createAttrAggr instead of constructing one, passing null where
		/// ClassifiedMaterial_new passes a caller-chosen type.
		/// </summary>
		public override SetType<IfcClassificationNotationSelect> MaterialClassifications_new()
		{
			return (SetType<IfcClassificationNotationSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "MaterialClassifications", typeof(SetType<IfcClassificationNotationSelect>), null);
		}

		public override IfcMaterial ClassifiedMaterial
		{
			get
			{
				return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClassifiedMaterial", typeof(IfcMaterial));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ClassifiedMaterial", value, typeof(IfcMaterial));
			}
		}

		public override IfcMaterial ClassifiedMaterial_new(System.Type type)
		{
			return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ClassifiedMaterial", typeof(IfcMaterial), type);
		}

		/// <summary>
		/// Returned by getFacadeType; it names the base type this class overrides, not the
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialClassificationRelationship);
	}
}
