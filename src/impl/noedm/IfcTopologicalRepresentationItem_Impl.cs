/*
 * Implements the IFC2X3 IfcTopologicalRepresentationItem entity for the no-EDM runtime. It exposes
 * only two inverse relations, LayerAssignments at slot 1 and StyledByItem at slot 2. Both are read
 * through ModelFactoryImpl, and neither can be written, because their protected setters throw
 * NoWriteException.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcTopologicalRepresentationItem_Impl : IfcTopologicalRepresentationItem, NoEDMObject
  {
    protected object __data;
    public  object __getData()
    {
      return __data;
    }
    public  System.Type __getSchemaType()
    {
      return typeof (IFC2X3);
    }
    public override object getEntityKey()
    {
      return this;
    }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcTopologicalRepresentationItem_Impl(object model)
    {
      // Two attribute names give a three-slot array: the model at index 0, then the two inverse
      // slots at 1 and 2.
      object[] a = new object[__attributeNames.Length+1];
      a[0] = model;
      __data = a;
    }
    public static IfcTopologicalRepresentationItem_Impl __create(object model)
    {
      return new IfcTopologicalRepresentationItem_Impl(model);
    }
    /// <summary>
    /// Read-only inverse: the getter casts the factory result to InverseType, and the protected
    /// setter only rejects writes.
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment>  LayerAssignments
    {
      get
      {
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (InverseType<IfcPresentationLayerAssignment>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcStyledItem>  StyledByItem
    {
      get
      {
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (InverseType<IfcStyledItem>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
    protected static System.Type __facadeType = typeof (IfcTopologicalRepresentationItem);
    /// <summary>
    /// The order here defines slot numbers, so position 0 maps to index 1 and position 1 maps to
    /// index 2.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem"};
  }
}
