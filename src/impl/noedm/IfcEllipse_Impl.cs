/*
 * Implements the IFC2X3 IfcEllipse entity for the NoEDM runtime. Stored attributes go through
 * ModelFactoryImpl by 1-based index: the two inverse ones at 1 and 2, then Position and the two
 * semi-axes at 3 to 5. Dim is looked up by name as a derived value. The constructor builds the
 * object array that __getData returns, with the owning model in slot 0.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  /// <summary>
  /// A base class for implementing declarations.
  /// </summary>
  public class IfcEllipse_Impl : IfcEllipse, NoEDMObject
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
      return this;
    }

    protected static new Type __facadeType = typeof (IfcEllipse);

    public IfcEllipse_Impl(object model)
    {
      // Five attribute names give six slots, 0 for the model and 1 through 5; Dim gets no slot
      // because it is not in __attributeNames.
      object[] a = new object[__attributeNames.Length + 1];
      a[0]       = model;
      this.__data    = a;
    }

    public static IfcEllipse_Impl __create(object model)
    {
      return new IfcEllipse_Impl(model);
    }

    /// <summary>
    /// Get the Facade interface for this implementation.
    /// </summary>
    /// <returns></returns>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set
      {
        // Inverse attributes are read-only even to subclasses; the protected setter only throws
        // NoWriteException.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcStyledItem> StyledByItem
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcDimensionCount Dim
    {
      // Unlike the other getters, this one calls getAttrValueDerived with the name "Dim" instead
      // of an index. Its setter throws, so Dim can be read but never assigned.
      get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcAxis2Placement Position
    {
      get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement), false); }
    }

    public override IfcAxis2Placement Position_new(System.Type type)
    {
      // Passes both the declared type IfcAxis2Placement and the caller's type for index 3 to
      // createAttrElement, then casts the result, which throws if it is of another type.
      return
        (IfcAxis2Placement)
          ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement), type);
    }

    public override IfcPositiveLengthMeasure SemiAxis1
    {
      // SemiAxis1 and SemiAxis2 share the type IfcPositiveLengthMeasure, so only the indices 4 and
      // 5 keep them apart; a swapped index would still pass the cast.
      get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
    }

    public override IfcPositiveLengthMeasure SemiAxis2
    {
      get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
    }

    private static string[] __attributeNames = new string[]
        { @"LayerAssignments", @"StyledByItem", @"Position", @"SemiAxis1", @"SemiAxis2" };

    /// <summary>
    /// Static and hidden with new. The shared array is returned, so a caller writing into it
    /// changes the names for every instance.
    /// </summary>
    public static new string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
