/*
 * Implements the IFC2X3 IfcElementType entity for the NoEDM runtime without holding attribute
 * values in fields. Each property hands the schema type, this instance and a 1-based attribute
 * index from 1 to 14 to ModelFactoryImpl. The constructor must run first, since it builds the
 * object array that __getData returns, with the owning model in slot 0. Five attributes are
 * inverse and read-only. OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new have
 * ModelFactoryImpl create the value for their index instead of taking one from the caller.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  /// <summary>
  /// A base class for implementing declarations.
  /// </summary>
  public class IfcElementType_Impl : IfcElementType, NoEDMObject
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
      // Identity is the reference itself, never a comparison of attribute values.
      return this;
    }

    /// <summary>
    /// Static and hidden with new, not overridden, so callers holding a base-typed reference should
    /// use getFacadeType to get this class's facade type.
    /// </summary>
    protected static new Type __facadeType = typeof (IfcElementType);

    public IfcElementType_Impl(object model)
    {
      // Fourteen attribute names give fifteen slots: 0 for the model and 1 through 14 for the
      // indices used below. Static initializers run before the first instance, so __attributeNames
      // is set here even though it is declared later.
      object[] a = new object[__attributeNames.Length + 1];
      a[0]       = model;
      this.__data    = a;
    }

    public static IfcElementType_Impl __create(object model)
    {
      return new IfcElementType_Impl(model);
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
        // Only GlobalId passes true as the last argument to setAttrValue; all other setters here
        // pass false.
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

    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      // Sends both the declared type and the caller's type for index 2 to createAttrElement; the
      // cast throws if the result is not an IfcOwnerHistory.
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

    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
      protected set
      {
        // Assigning an inverse attribute is refused even from a subclass: the protected setter
        // only throws NoWriteException. The other four inverse properties follow the same rule.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      // IsDecomposedBy and Decomposes share the type InverseType<IfcRelDecomposes> but read
      // different indices, 6 and 7. Swapping the indices would return the other relation's set,
      // and the cast would not fail.
      get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> Decomposes
    {
      get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ApplicableOccurrence
    {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets
    {
      get { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false); }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      // Uses index 10 like HasPropertySets, with null where OwnerHistory_new passes a caller's
      // type.
      return (SetType<IfcPropertySetDefinition>)
        ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
    }

    public override InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps
    {
      // This one is a ListType rather than a SetType, and both the getter and the setter give that
      // exact type to ModelFactoryImpl along with index 12.
      get { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false); }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      // Same pattern as HasPropertySets_new, for index 12 and a ListType.
      return (ListType<IfcRepresentationMap>)
        ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
    }

    public override IfcLabel Tag
    {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 13, value, typeof(IfcLabel), false); }
    }

    public override IfcLabel ElementType
    {
      // Index 14 matches the fourteenth and last name in __attributeNames, the highest index the
      // constructor sizes the array for.
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 14, value, typeof(IfcLabel), false); }
    }

    private static string[] __attributeNames = new string[]
        { @"GlobalId", @"OwnerHistory", @"Name", @"Description", @"HasAssignments", @"IsDecomposedBy", @"Decomposes", @"HasAssociations", @"ApplicableOccurrence", @"HasPropertySets", @"ObjectTypeOf", @"RepresentationMaps", @"Tag", @"ElementType" };

    /// <summary>
    /// Static and hidden with new, so the result depends on the class named at the call site. It
    /// returns the shared array itself, so writing into it changes the names seen by every caller.
    /// </summary>
    public static new string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
