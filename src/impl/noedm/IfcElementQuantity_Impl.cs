/*
 * Implements the IFC2X3 IfcElementQuantity entity for the NoEDM runtime without holding attribute
 * values in fields. Each property passes the schema type, this instance and a 1-based attribute
 * index to ModelFactoryImpl. The constructor sets up the object array returned by __getData, with
 * the owning model in slot 0 and one more slot for each name in __attributeNames. Inverse
 * attributes can only be read. The _new methods ask ModelFactoryImpl to create the value for an
 * index rather than taking one from the caller.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  /// <summary>
  /// A base class for implementing declarations.
  /// </summary>
  public class IfcElementQuantity_Impl : IfcElementQuantity, NoEDMObject
  {
    // All attributes like this one in this class are used as slot storage by the NoEDMObject.
    protected object __data;

    /// <summary>
    /// Exposes the model storage.
    /// </summary>
    /// <returns>The model storage for this instance</returns>
    public object __getData()
    {
      return this.__data;
    }

    /// <summary>
    /// Gets the schema type this instance belongs to.
    /// </summary>
    /// <returns>The schema</returns>
    public Type __getSchemaType()
    {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Get a unique identifier for this instance.
    /// </summary>
    /// <returns>The unique identifier (never null)</returns>
    public override object getEntityKey()
    {
      // The key is the object reference itself, so two instances holding equal attribute values
      // are still different keys.
      return this;
    }

    protected static new Type __facadeType = typeof (IfcElementQuantity);

    public IfcElementQuantity_Impl(object model)
    {
      // Nine attribute names give ten slots: 0 for the model and 1 through 9, matching the indices
      // the properties below use. Static initializers run before the first instance is built, so
      // __attributeNames is already set here although it is declared later.
      object[] a = new object[__attributeNames.Length + 1];
      a[0]       = model;
      this.__data    = a;
    }

    public static IfcElementQuantity_Impl __create(object model)
    {
      return new IfcElementQuantity_Impl(model);
    }

    /// <summary>
    /// Get the Facade interface for this implementation.
    /// </summary>
    /// <returns></returns>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId)
          ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set
      {
        // GlobalId is the only setter here that passes true as the last argument; every other
        // setter passes false.
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory)
          ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }

    /// <summary>
    /// Passes both the declared type and the caller's type for index 2 to createAttrElement; the
    /// cast throws if the created object is not an IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return
        (IfcOwnerHistory)
          ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }

    public override IfcText Description
    {
      get { return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>)); }
      protected set
      {
        // Inverse attributes are read-only: the protected setter throws NoWriteException, so not
        // even a subclass can assign one. PropertyDefinitionOf and DefinesType do the same.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcTypeObject> DefinesType
    {
      get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel MethodOfMeasurement
    {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(IfcLabel), false); }
    }

    public override SetType<IfcPhysicalQuantity> Quantities
    {
      get { return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(SetType<IfcPhysicalQuantity>)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(SetType<IfcPhysicalQuantity>), false); }
    }

    public override SetType<IfcPhysicalQuantity> Quantities_new()
    {
      // Uses index 9 like Quantities, with null where the single-valued _new methods pass a
      // caller's type.
      return (SetType<IfcPhysicalQuantity>)
        ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 9, typeof(SetType<IfcPhysicalQuantity>), null);
    }

    private static string[] __attributeNames = new string[]
        { @"GlobalId", @"OwnerHistory", @"Name", @"Description", @"HasAssociations", @"PropertyDefinitionOf", @"DefinesType", @"MethodOfMeasurement", @"Quantities" };

    /// <summary>
    /// Static and hidden with new, so the list returned depends on the class named at the call
    /// site, not on an instance's runtime type. The shared array itself is returned, so writing
    /// into it changes the names for every instance.
    /// </summary>
    public static new string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
