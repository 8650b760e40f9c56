/*
 * Presents one IFC2X3 property-constraint relationship record through the
 * IfcPropertyConstraintRelationship facade, holding nothing but its long id. Each getter hands
 * ModelFactoryImpl the schema type from __getSchemaType, this wrapper, an attribute name string
 * and the expected type, then casts the returned value. Each setter passes the same name and type
 * together with the new value. Identity, hashing and the entity key all come from the id alone, so
 * two wrappers built from the same id act as one entity.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPropertyConstraintRelationship by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPropertyConstraintRelationship_Impl : IfcPropertyConstraintRelationship, LocalEDMObject
	{
		/// <summary>
		/// The id is the only per-instance state, so every attribute access goes through
		/// ModelFactoryImpl with this object rather than reading a field.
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

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPropertyConstraintRelationship_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// `(long)id` unboxes, so the argument must be a boxed long. A boxed int, for example,
		/// throws InvalidCastException.
		/// </summary>
		public static IfcPropertyConstraintRelationship_Impl __create(object id)
		{
			return new IfcPropertyConstraintRelationship_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, and uses only the
		/// id, as Equals does. For id 0x100000003 the halves are 3 and 1, giving 2. A low half
		/// above int.MaxValue wraps negative under the default unchecked cast.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcConstraint RelatingConstraint
		{
			get
			{
				// The string "RelatingConstraint" is what the factory looks up, not the C#
				// property name. Renaming the property leaves the lookup unchanged, while editing
				// the string changes which attribute is read.
				return (IfcConstraint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingConstraint", typeof(IfcConstraint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingConstraint", value, typeof(IfcConstraint));
			}
		}

		public override IfcConstraint RelatingConstraint_new(System.Type type)
		{
			// `typeof(IfcConstraint)` is the declared attribute type and the cast target. The
			// caller's `type` argument is passed alongside it to choose what the factory creates.
			return (IfcConstraint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingConstraint", typeof(IfcConstraint), type);
		}

		public override SetType<IfcProperty> RelatedProperties
		{
			get
			{
				return (SetType<IfcProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedProperties", typeof(SetType<IfcProperty>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedProperties", value, typeof(SetType<IfcProperty>));
			}
		}

		public override SetType<IfcProperty> RelatedProperties_new()
		{
			return (SetType<IfcProperty>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedProperties", typeof(SetType<IfcProperty>), null);
		}

		public override IfcLabel Name
		{
			get
			{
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

		protected static System.Type __facadeType = typeof(IfcPropertyConstraintRelationship);
	}
}
