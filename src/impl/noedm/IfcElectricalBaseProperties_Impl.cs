/*
 * Wraps one property-set entity in a per-instance object array and passes every attribute get and
 * set to static ModelFactoryImpl helpers, keyed by the schema type, the instance and a fixed
 * attribute index. The array holds the model in slot 0 and has one further slot for each name in
 * __attributeNames, which gives 18 slots for the 17 names. Measures, enums, labels and a nullable
 * integer are read by casting whatever the helper returns. The three inverse relations throw on
 * write, and OwnerHistory_new creates an element for that attribute instead of assigning one.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcElectricalBaseProperties_Impl : IfcElectricalBaseProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// The object[] built in the constructor, stored as a plain object and handed out as-is by
    /// __getData.
    /// </summary>
    protected object __data;
    public object __getData()
    {
      return __data;
    }

    /// <summary>
    /// All accessors pass this type first, so every attribute lookup from this class is made
    /// against the IFC2X3 schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof (IFC2X3);
    }

    /// <summary>
    /// Identity is the instance reference itself, not a stored attribute such as GlobalId.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    /// <summary>
    /// Hands back the interface type kept in __facadeType rather than this concrete class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// With 17 names, a has 18 slots: the model sits at 0 and indexes 1 to 17 start null. The
    /// static names array is initialized before this constructor first runs, so reading its Length
    /// here is valid.
    /// </summary>
    public IfcElectricalBaseProperties_Impl(object model)
    {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    /// <summary>
    /// Plain pass-through to the constructor; model is not checked.
    /// </summary>
    public static IfcElectricalBaseProperties_Impl __create(object model)
    {
      return new IfcElectricalBaseProperties_Impl(model);
    }

    protected static System.Type __facadeType = typeof (IfcElectricalBaseProperties);
    /// <summary>
    /// Position i pairs with property index i + 1: GlobalId at position 0 is index 1, and
    /// InputPhase at position 16 is index 17. The properties use literal indexes, so the names and
    /// the indexes must be changed together.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "EnergySequence", "UserDefinedEnergySequence", "ElectricCurrentType", "InputVoltage", "InputFrequency", "FullLoadCurrent", "MinimumCircuitCurrent", "MaximumPowerInput", "RatedPowerInput", "InputPhase"};

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcGloballyUniqueId));
      }
      set
      {
        // Of all the setters here, only this one passes true as the final argument; the rest pass
        // false.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof (IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcOwnerHistory));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof (IfcOwnerHistory), false);
      }
    }

    /// <summary>
    /// Asks the helper to build an element for index 2, forwarding the caller's type next to the
    /// declared IfcOwnerHistory type, and casts whatever comes back.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof (IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof (IfcLabel), false);
      }
    }

    public override IfcText Description
    {
      get
      {
        return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcText));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof (IfcText), false);
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return (InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (InverseType<IfcRelAssociates>));
      }
      // The setter is protected and always throws NoWriteException, so the inverse attributes at
      // indexes 5, 6 and 7 can only be read from the helper.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
    {
      get
      {
        return (InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (InverseType<IfcRelDefinesByProperties>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcTypeObject> DefinesType
    {
      get
      {
        return (InverseType<IfcTypeObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (InverseType<IfcTypeObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// EnergySequence at index 8 and ElectricCurrentType at index 10 are enum-typed attributes that
    /// use the same getAttrValue and setAttrValue calls as every other attribute.
    /// </summary>
    public override IfcEnergySequenceEnum EnergySequence
    {
      get
      {
        return (IfcEnergySequenceEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (IfcEnergySequenceEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof (IfcEnergySequenceEnum), false);
      }
    }

    public override IfcLabel UserDefinedEnergySequence
    {
      get
      {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof (IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof (IfcLabel), false);
      }
    }

    public override IfcElectricCurrentEnum ElectricCurrentType
    {
      get
      {
        return (IfcElectricCurrentEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (IfcElectricCurrentEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof (IfcElectricCurrentEnum), false);
      }
    }

    /// <summary>
    /// Indexes 11 to 16 hold measure values, and each getter casts the helper's result to its own
    /// measure type, so the declared type passed in and the cast have to agree.
    /// </summary>
    public override IfcElectricVoltageMeasure InputVoltage
    {
      get
      {
        return (IfcElectricVoltageMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof (IfcElectricVoltageMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof (IfcElectricVoltageMeasure), false);
      }
    }

    public override IfcFrequencyMeasure InputFrequency
    {
      get
      {
        return (IfcFrequencyMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (IfcFrequencyMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof (IfcFrequencyMeasure), false);
      }
    }

    public override IfcElectricCurrentMeasure FullLoadCurrent
    {
      get
      {
        return (IfcElectricCurrentMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof (IfcElectricCurrentMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof (IfcElectricCurrentMeasure), false);
      }
    }

    public override IfcElectricCurrentMeasure MinimumCircuitCurrent
    {
      get
      {
        return (IfcElectricCurrentMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof (IfcElectricCurrentMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof (IfcElectricCurrentMeasure), false);
      }
    }

    public override IfcPowerMeasure MaximumPowerInput
    {
      get
      {
        return (IfcPowerMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof (IfcPowerMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof (IfcPowerMeasure), false);
      }
    }

    public override IfcPowerMeasure RatedPowerInput
    {
      get
      {
        return (IfcPowerMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof (IfcPowerMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof (IfcPowerMeasure), false);
      }
    }

    /// <summary>
    /// The cast to long? accepts null or a boxed long; a value boxed as any other numeric type,
    /// such as int, would throw InvalidCastException here.
    /// </summary>
    public override System.Nullable<long> InputPhase
    {
      get
      {
        return (System.Nullable<long>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof (System.Nullable<long>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof (System.Nullable<long>), false);
      }
    }

    /// <summary>
    /// Returns the shared static array rather than a copy, so all callers see and share one names
    /// object.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
