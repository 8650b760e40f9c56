/*
 * Gives typed access to one stored material representation record, addressed by id. Name and
 * Description are plain values, Representations is an ordered list, and RepresentedMaterial is an
 * entity reference. Each getter casts whatever ModelFactoryImpl returns for the named attribute to
 * the declared type, so a stored value of another type fails at that cast.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcMaterialDefinitionRepresentation by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation, LocalEDMObject
	{
		/// <summary>
		/// Key of the stored instance; only the constructor sets it in this class, and
		/// getEntityKey, Equals and GetHashCode all read it.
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
		/// Returns the shared static field rather than GetType(), so callers see the
		/// IfcMaterialDefinitionRepresentation base type, not this implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcMaterialDefinitionRepresentation_Impl(long id)
		{
			__id = id;
		}

		public static IfcMaterialDefinitionRepresentation_Impl __create(object id)
		{
			return new IfcMaterialDefinitionRepresentation_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				// The attribute name string is the store lookup key: renaming the property leaves
				// it unchanged, but editing the string changes which stored attribute is read.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override ListType<IfcRepresentation> Representations
		{
			get
			{
				return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representations", value, typeof(ListType<IfcRepresentation>));
			}
		}

		/// <summary>
		/// Obtains the new list from createAttrAggr rather than constructing one, passing this
		/// object and the attribute name along with the list type.
		/// </summary>
		public override ListType<IfcRepresentation> Representations_new()
		{
			return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>), null);
		}

		public override IfcMaterial RepresentedMaterial
		{
			get
			{
				return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentedMaterial", typeof(IfcMaterial));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentedMaterial", value, typeof(IfcMaterial));
			}
		}

		public override IfcMaterial RepresentedMaterial_new(System.Type type)
		{
			return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RepresentedMaterial", typeof(IfcMaterial), type);
		}

		protected static System.Type __facadeType = typeof(IfcMaterialDefinitionRepresentation);
	}
}
