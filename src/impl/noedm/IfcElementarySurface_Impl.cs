using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  /// <summary>
  /// A base class for implementing declarations.
  /// </summary>
  public class IfcElementarySurface_Impl : IfcElementarySurface, NoEDMObject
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

    protected static new Type __facadeType = typeof (IfcElementarySurface);

    public IfcElementarySurface_Impl(object model)
    {
      // Only three names are listed, because Dim is derived and has no slot. The array therefore
      // has 4 entries: the model plus three attributes.
      object[] a = new object[__attributeNames.Length + 1];
      a[0]       = model;
      this.__data    = a;
    }

    public static IfcElementarySurface_Impl __create(object model)
    {
      return new IfcElementarySurface_Impl(model);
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

    public override IfcAxis2Placement3D Position
    {
      get
      {
        return (IfcAxis2Placement3D)
          ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement3D), false);
      }
    }

    /// <summary>
    /// Creates the Position element in slot 3. The type argument selects which concrete placement
    /// type to build.
    /// </summary>
    public override IfcAxis2Placement3D Position_new(System.Type type)
    {
      return
        (IfcAxis2Placement3D)
          ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D), type);
    }

    public override IfcDimensionCount Dim
    {
      // Dim is looked up by name through getAttrValueDerived instead of by slot index. Assigning
      // it always throws NoWriteException.
      get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Dim is deliberately absent, so Position keeps index 3 to match its place in this list.
    /// </summary>
    private static string[] __attributeNames = new string[]
        { @"LayerAssignments", @"StyledByItem", @"Position" };

    public static new string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
