/*
 * Backs IfcPropertyBoundedValue with a wrapper that holds just a database id. Every read and write
 * goes through ModelFactoryImpl under the IFC2X3 schema type. UpperBoundValue, LowerBoundValue and
 * Unit each pair a property with a _new method that creates an element of a caller-chosen type.
 * The three inverse attributes can be read but reject writes.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPropertyBoundedValue by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPropertyBoundedValue_Impl : IfcPropertyBoundedValue, LocalEDMObject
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

		public IfcPropertyBoundedValue_Impl(long id)
		{
			__id = id;
		}

		public static IfcPropertyBoundedValue_Impl __create(object id)
		{
			return new IfcPropertyBoundedValue_Impl((long)id);
		}

		/// <summary>
		/// Any EntityType and LocalEDMObject with this id is equal, whatever its concrete class.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's two 32-bit halves. For example, id 6 hashes to 6, and id 4294967302
		/// hashes to 6 ^ 1 = 7.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// Typed IfcIdentifier here, so the cast after getAttrValue expects an IfcIdentifier rather
		/// than the IfcLabel used for Name elsewhere.
		/// </summary>
		public override IfcIdentifier Name
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcIdentifier));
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

		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get
			{
				return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyForDependance", typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// PropertyForDependance above has the same
		/// InverseType&lt;IfcPropertyDependencyRelationship&gt; type. The attribute name alone
		/// separates the two, and both reject writes with NoWriteException.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get
			{
				return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDependsOn", typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcComplexProperty> PartOfComplex
		{
			get
			{
				return (InverseType<IfcComplexProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex", typeof(InverseType<IfcComplexProperty>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcValue UpperBoundValue
		{
			get
			{
				return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperBoundValue", typeof(IfcValue));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UpperBoundValue", value, typeof(IfcValue));
			}
		}

		/// <summary>
		/// The caller picks the concrete type for the new upper bound. createAttrElement also gets
		/// IfcValue, and the result must cast to IfcValue.
		/// </summary>
		public override IfcValue UpperBoundValue_new(System.Type type)
		{
			return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UpperBoundValue", typeof(IfcValue), type);
		}

		public override IfcValue LowerBoundValue
		{
			get
			{
				return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LowerBoundValue", typeof(IfcValue));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LowerBoundValue", value, typeof(IfcValue));
			}
		}

		/// <summary>
		/// Mirrors UpperBoundValue_new but targets the LowerBoundValue attribute name, so the new
		/// element is attached under that attribute.
		/// </summary>
		public override IfcValue LowerBoundValue_new(System.Type type)
		{
			return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LowerBoundValue", typeof(IfcValue), type);
		}

		public override IfcUnit Unit
		{
			get
			{
				return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcUnit));
			}
		}

		/// <summary>
		/// Creates the Unit element of the requested type. A created object that is not an IfcUnit
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcUnit Unit_new(System.Type type)
		{
			return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
		}

		/// <summary>
		/// Shared by all instances. getFacadeType reports IfcPropertyBoundedValue through it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPropertyBoundedValue);
	}
}
