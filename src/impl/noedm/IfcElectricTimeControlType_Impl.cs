/*
 * Backs one entity with a per-instance object array and sends every attribute read and write
 * through static helpers on ModelFactoryImpl, which address each attribute by a fixed integer
 * index. The constructor sizes the array at one slot per entry in __attributeNames plus a leading
 * slot that holds the model. Each property passes the schema type, the instance itself, its index
 * and its declared type. Inverse relations can be read but not written. The _new methods ask the
 * helpers to create a fresh element or aggregate for an attribute instead of assigning one.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcElectricTimeControlType_Impl : IfcElectricTimeControlType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Holds the object[] built in the constructor; it is typed as object and handed out unchanged
    /// by __getData, so any reader has to cast it back to an array.
    /// </summary>
    protected object __data;
    public object __getData()
    {
      return __data;
    }

    /// <summary>
    /// Every accessor passes this schema type first, so all attribute lookups from this class are
    /// made against IFC2X3.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof (IFC2X3);
    }

    /// <summary>
    /// The instance reference itself serves as the entity key, so the key identifies this wrapper
    /// object rather than any attribute value such as GlobalId.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    /// <summary>
    /// Returns the interface type held in the static __facadeType rather than this implementation
    /// class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// With the 15 names below, a gets 16 slots: slot 0 receives the model and slots 1 to 15 stay
    /// null until set. __attributeNames is a static field initialized before any instance
    /// constructor runs, so its Length is already available here.
    /// </summary>
    public IfcElectricTimeControlType_Impl(object model)
    {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    /// <summary>
    /// Only forwards to the constructor and adds no check on model.
    /// </summary>
    public static IfcElectricTimeControlType_Impl __create(object model)
    {
      return new IfcElectricTimeControlType_Impl(model);
    }

    protected static System.Type __facadeType = typeof (IfcElectricTimeControlType);
    /// <summary>
    /// Position i here pairs with attribute index i + 1 in the properties below: GlobalId at
    /// position 0 uses index 1, and PredefinedType at position 14 uses index 15. Reordering or
    /// inserting names without renumbering the properties breaks that pairing.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcGloballyUniqueId));
      }
      set
      {
        // This is the only setter in the class that passes true as the last argument; every other
        // setter passes false.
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
    /// Instead of taking a value, this asks ModelFactoryImpl to create an element for index 2,
    /// passing the caller's type alongside the declared IfcOwnerHistory type, and casts the result.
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

    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (InverseType<IfcRelAssigns>));
      }
      // Inverse attributes are read-only through this class: the setter is protected and throws
      // NoWriteException on any call. Values at indexes 5 to 8 and 11 therefore come only from
      // getAttrValue.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (InverseType<IfcRelDecomposes>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> Decomposes
    {
      get
      {
        return (InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (InverseType<IfcRelDecomposes>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return (InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ApplicableOccurrence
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

    public override SetType<IfcPropertySetDefinition> HasPropertySets
    {
      get
      {
        return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (SetType<IfcPropertySetDefinition>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof (SetType<IfcPropertySetDefinition>), false);
      }
    }

    /// <summary>
    /// Aggregates get their own creator: createAttrAggr is called for index 10 with null, where
    /// OwnerHistory_new passes a caller-supplied type.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof (SetType<IfcPropertySetDefinition>), null);
    }

    public override InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
      get
      {
        return (InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof (InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps
    {
      get
      {
        return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (ListType<IfcRepresentationMap>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof (ListType<IfcRepresentationMap>), false);
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof (ListType<IfcRepresentationMap>), null);
    }

    public override IfcLabel Tag
    {
      get
      {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof (IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof (IfcLabel), false);
      }
    }

    public override IfcLabel ElementType
    {
      get
      {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof (IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof (IfcLabel), false);
      }
    }

    /// <summary>
    /// Index 15 is the last name and the last array slot, so a new attribute would need index 16
    /// plus one more name, which grows the array to match.
    /// </summary>
    public override IfcElectricTimeControlTypeEnum PredefinedType
    {
      get
      {
        return (IfcElectricTimeControlTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof (IfcElectricTimeControlTypeEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof (IfcElectricTimeControlTypeEnum), false);
      }
    }

    /// <summary>
    /// Returns the static array itself, not a copy, so every caller and every instance shares the
    /// same names object.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
