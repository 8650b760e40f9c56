/*
 * Wraps one IFC2X3 property dependency relationship, known only by its long id, behind the
 * IfcPropertyDependencyRelationship facade. It links two IfcProperty attributes, DependingProperty
 * and DependantProperty, plus Name, Description and Expression. Every value is read or written by
 * passing the attribute name and expected type to ModelFactoryImpl together with the IFC2X3 schema
 * type and this wrapper. Each `_new` method asks the factory to create the element instead.
 * Identity rests solely on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPropertyDependencyRelationship by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship, LocalEDMObject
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

		/// <summary>
		/// Returns the static facade type, IfcPropertyDependencyRelationship, rather than
		/// GetType(), so callers see the schema interface instead of this class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPropertyDependencyRelationship_Impl(long id)
		{
			__id = id;
		}

		public static IfcPropertyDependencyRelationship_Impl __create(object id)
		{
			return new IfcPropertyDependencyRelationship_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcProperty DependingProperty
		{
			get
			{
				// "DependingProperty" and "DependantProperty" share the type IfcProperty and
				// differ only in the name string. That string alone decides which of the two slots
				// the factory reads or writes.
				return (IfcProperty) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DependingProperty", typeof(IfcProperty));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DependingProperty", value, typeof(IfcProperty));
			}
		}

		public override IfcProperty DependingProperty_new(System.Type type)
		{
			// Creates the DependingProperty element through the factory, of the type chosen by
			// `type`. The result is cast to IfcProperty, so the created object must be an
			// IfcProperty.
			return (IfcProperty) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DependingProperty", typeof(IfcProperty), type);
		}

		public override IfcProperty DependantProperty
		{
			get
			{
				return (IfcProperty) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DependantProperty", typeof(IfcProperty));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DependantProperty", value, typeof(IfcProperty));
			}
		}

		public override IfcProperty DependantProperty_new(System.Type type)
		{
			return (IfcProperty) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DependantProperty", typeof(IfcProperty), type);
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

		public override IfcText Expression
		{
			get
			{
				// Expression is stored as IfcText under the name "Expression" and is read and
				// written like Description.
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Expression", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Expression", value, typeof(IfcText));
			}
		}

		protected static System.Type __facadeType = typeof(IfcPropertyDependencyRelationship);
	}
}
