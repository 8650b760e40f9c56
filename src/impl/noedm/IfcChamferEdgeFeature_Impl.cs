/*
 * Implements an IFC2X3 chamfer edge feature whose attribute values are not held in ordinary
 * fields: every property forwards to ModelFactoryImpl, passing the schema type, this instance, a
 * fixed attribute index and the declared attribute type. The constructor allocates an object array
 * one longer than the attribute-name list and puts the owning model in slot 0. The thirty
 * attributes therefore use indices 1 through 30, each equal to its 1-based position in
 * __attributeNames. Writable attributes go through setAttrValue, some also offer a _new method
 * that asks the factory to create a nested element, and inverse relationship attributes throw on
 * write.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  /// <summary>
  /// Serves both as the IfcChamferEdgeFeature facade and as a NoEDMObject, so the factory can reach
  /// the raw storage through __getData and the schema through __getSchemaType.
  /// </summary>
  public class IfcChamferEdgeFeature_Impl: IfcChamferEdgeFeature, NoEDMObject
  {
    /// <summary>
    /// Holds the array built by the constructor, typed as object so that NoEDMObject callers
    /// receive it untyped.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Returns the stored reference itself rather than a copy, so a caller sees, and can change,
    /// the live array that the accessors work against.
    /// </summary>
    public object __getData()
    {
      return __data;
    }

    /// <summary>
    /// Every accessor below passes this value first, which ties each factory call for this class to
    /// the IFC2X3 schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// The instance itself is the key, so identity follows this object and not any attribute value
    /// such as GlobalId.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    /// <summary>
    /// Returns the static interface type rather than GetType(), so callers get
    /// IfcChamferEdgeFeature and not the _Impl class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcChamferEdgeFeature_Impl(object model)
    {
      // The size follows the name list: 30 names give 31 slots, index 0 for the model and 1 to 30
      // for the attributes. The static name array is initialised before any instance constructor
      // runs, so its Length is available here.
      object[] data = new object[__attributeNames.Length + 1];
      // Slot 0 is reserved for the model, which is why attribute indices start at 1.
      data[0] = model;
      this.__data = data;
    }

    /// <summary>
    /// A static factory that does exactly what the constructor does, for callers that create
    /// instances through a method rather than through new.
    /// </summary>
    public static IfcChamferEdgeFeature_Impl __create(object model)
    {
      return new IfcChamferEdgeFeature_Impl(model);
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        // Index 1 matches "GlobalId", the first entry in __attributeNames. The cast throws
        // InvalidCastException if the factory returns an object of another type; a null result
        // passes through as null.
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }

      set
      {
        // This is the only setter in the class that passes true as the final argument; every other
        // setter passes false.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      // Asks the factory to create an element of the requested type at index 2 and returns it cast
      // to IfcOwnerHistory. A type that does not produce a compatible object makes the cast throw.
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }

    public override IfcText Description
    {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }

    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        // Inverse attributes occupy indices 5 to 8, 10, 13 and 15 to 27, interleaved with the
        // explicit attributes in the same order as the name list.
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
      }

      protected set
      {
        // The setter is protected, so only subclasses can reach it, and any write is rejected.
        // Inverse collections can only be read through the getter.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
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
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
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
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ObjectType
    {
      get
      {
        // Index 9 sits between the inverse attributes HasAssociations and IsDefinedBy, following
        // the position of "ObjectType" in the name list.
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
      }
    }

    public override InverseType<IfcRelDefines> IsDefinedBy
    {
      get
      {
        return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
      }
    }

    public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      // Works like OwnerHistory_new but at index 11. The requested type must yield something
      // castable to IfcObjectPlacement.
      return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
    }

    public override IfcProductRepresentation Representation
    {
      get
      {
        return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
      }
    }

    public override IfcProductRepresentation Representation_new(System.Type type)
    {
      // Creates a nested element at index 12. The result is cast to IfcProductRepresentation, and
      // an incompatible created type throws on the cast.
      return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcIdentifier Tag
    {
      get
      {
        // Tag is the only explicit attribute between the inverse groups at 13 and 15 to 27, and it
        // keeps index 14 to match its name position.
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcIdentifier));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false);
      }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get
      {
        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelFillsElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsElements>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelCoversBldgElements> HasCoverings
    {
      get
      {
        return (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelCoversBldgElements>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get
      {
        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelProjectsElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
    {
      get
      {
        return (InverseType<IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelConnectsStructuralElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get
      {
        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get
      {
        return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelConnectsPortToElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get
      {
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelVoidsElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get
      {
        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get
      {
        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelSpaceBoundary>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelConnectsElements>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get
      {
        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> VoidsElements
    {
      get
      {
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
      }

      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcPositiveLengthMeasure FeatureLength
    {
      get
      {
        // Indices 28 to 30 hold the attributes declared on this entity itself, matching the last
        // three entries "FeatureLength", "Width" and "Height".
        return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(IfcPositiveLengthMeasure));
      }

      set
      {
        // Like the other measure setters, this passes false as the final argument and stores
        // whatever value it is given under index 28.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 28, value, typeof(IfcPositiveLengthMeasure), false);
      }
    }

    public override IfcPositiveLengthMeasure Width
    {
      get
      {
        return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(IfcPositiveLengthMeasure));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 29, value, typeof(IfcPositiveLengthMeasure), false);
      }
    }

    public override IfcPositiveLengthMeasure Height
    {
      get
      {
        return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(IfcPositiveLengthMeasure));
      }

      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 30, value, typeof(IfcPositiveLengthMeasure), false);
      }
    }

    /// <summary>
    /// This is the value getFacadeType returns. It is static, so all instances share it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcChamferEdgeFeature);
    /// <summary>
    /// The order of names defines the index every accessor uses, and the length defines the data
    /// array size, so adding, removing or reordering an entry means renumbering the matching
    /// accessors.
    /// </summary>
    private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "HasCoverings", "HasProjections", "HasStructuralMember", "ReferencedInStructures", "HasPorts", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "VoidsElements", "FeatureLength", "Width", "Height"};public static string[] __getAttributeNames()
    {
      // Returns the shared static array, not a copy. A caller that writes into it changes the
      // names seen by every instance, although the array length, and so the size of future data
      // arrays, cannot change.
      return __attributeNames;
    }
  }
}
