/*
 * Gives an IfcPropertyTableValue in the local EDM store an object face that holds only its id and
 * defers every read and write to ModelFactoryImpl. Getters pass the IFC2X3 schema type, this
 * object, the attribute name and the expected type to getAttrValue and cast what comes back, and
 * setters pass the value to setAttrValue. The two value lists get fresh aggregates through
 * createAttrAggr, the two units get new elements of a chosen concrete type through
 * createAttrElement, and the inverse attributes are read-only.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPropertyTableValue by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPropertyTableValue_Impl : IfcPropertyTableValue, LocalEDMObject
	{
		/// <summary>
		/// Only instance state; it is the store's id, fixed at construction, and everything else is
		/// fetched through it on each access.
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

		public IfcPropertyTableValue_Impl(long id)
		{
			__id = id;
		}

		public static IfcPropertyTableValue_Impl __create(object id)
		{
			// Unboxes the key directly, so only a boxed long works; a boxed int throws
			// InvalidCastException.
			return new IfcPropertyTableValue_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, so a different LocalEDMObject class that is also an EntityType
			// with the same id is treated as equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the two 32-bit halves of the id; for id 8589934597 the high half is 2 and the
			// low half is 5, giving 7.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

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
				// Inverse attributes cannot be set through this class; the setter always throws
				// NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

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

		public override ListType<IfcValue> DefiningValues
		{
			get
			{
				return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefiningValues", typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DefiningValues", value, typeof(ListType<IfcValue>));
			}
		}

		public override ListType<IfcValue> DefiningValues_new()
		{
			// Aggregates go through createAttrAggr instead of createAttrElement, passing null
			// where the element calls pass a concrete type; the result is cast to ListType of
			// IfcValue.
			return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "DefiningValues", typeof(ListType<IfcValue>), null);
		}

		public override ListType<IfcValue> DefinedValues
		{
			get
			{
				return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinedValues", typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DefinedValues", value, typeof(ListType<IfcValue>));
			}
		}

		public override ListType<IfcValue> DefinedValues_new()
		{
			// Same pattern as DefiningValues_new, targeting the DefinedValues attribute.
			return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "DefinedValues", typeof(ListType<IfcValue>), null);
		}

		public override IfcText Expression
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Expression", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Expression", value, typeof(IfcText));
			}
		}

		public override IfcUnit DefiningUnit
		{
			get
			{
				return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefiningUnit", typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DefiningUnit", value, typeof(IfcUnit));
			}
		}

		public override IfcUnit DefiningUnit_new(System.Type type)
		{
			// The caller picks the concrete unit type; IfcUnit is passed as the declared type and
			// the result is cast back to it.
			return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DefiningUnit", typeof(IfcUnit), type);
		}

		public override IfcUnit DefinedUnit
		{
			get
			{
				return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinedUnit", typeof(IfcUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DefinedUnit", value, typeof(IfcUnit));
			}
		}

		public override IfcUnit DefinedUnit_new(System.Type type)
		{
			// Same as DefiningUnit_new but for DefinedUnit.
			return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DefinedUnit", typeof(IfcUnit), type);
		}

		protected static System.Type __facadeType = typeof(IfcPropertyTableValue);
	}
}
