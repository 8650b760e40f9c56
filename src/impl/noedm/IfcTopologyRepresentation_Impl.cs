/*
 * Implements the IFC2X3 IfcTopologyRepresentation entity for the no-EDM runtime, addressing its
 * eight attributes through ModelFactoryImpl by slot number. Slots 1 to 4 (ContextOfItems,
 * RepresentationIdentifier, RepresentationType, Items) have getters and public setters. Slots 5 to
 * 8 are inverse relations whose setters throw NoWriteException. ContextOfItems_new and Items_new
 * ask the factory to create a fresh element or set aggregate for their slot. A slot number is a
 * name's position in __attributeNames plus one, so the name array and the indices in the
 * properties must change together.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcTopologyRepresentation_Impl : IfcTopologyRepresentation, NoEDMObject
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
    public IfcTopologyRepresentation_Impl(object model)
    {
      // Eight names give nine slots, with index 0 holding the model passed in.
      object[] a = new object[__attributeNames.Length+1];
      a[0] = model;
      __data = a;
    }
    public static IfcTopologyRepresentation_Impl __create(object model)
    {
      return new IfcTopologyRepresentation_Impl(model);
    }
    public override IfcRepresentationContext ContextOfItems
    {
      get
      {
        return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcRepresentationContext));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof (IfcRepresentationContext), false);
      }
    }
    /// <summary>
    /// Creates the context element for slot 1 with a concrete type chosen by the caller and returns
    /// it cast to the declared IfcRepresentationContext.
    /// </summary>
    public override IfcRepresentationContext ContextOfItems_new(System.Type type)
    {
      return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof (IfcRepresentationContext), type);
    }
    public override IfcLabel RepresentationIdentifier
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof (IfcLabel), false);
      }
    }
    public override IfcLabel RepresentationType
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof (IfcLabel), false);
      }
    }
    /// <summary>
    /// Items is a SetType aggregate at slot 4. The setter hands a whole set to setAttrValue, while
    /// Items_new asks the factory to build a new one with no element type given.
    /// </summary>
    public override SetType<IfcRepresentationItem>  Items
    {
      get
      {
        return (SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (SetType<IfcRepresentationItem>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof (SetType<IfcRepresentationItem>), false);
      }
    }
    public override SetType<IfcRepresentationItem> Items_new()
    {
      return (SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof (SetType<IfcRepresentationItem>), null);
    }
    /// <summary>
    /// First of the four inverse slots, 5 to 8. Like the others, it can be read, but any attempt to
    /// set it throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRepresentationMap>  RepresentationMap
    {
      get
      {
        return (InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (InverseType<IfcRepresentationMap>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// LayerAssignments sits at slot 6 here but at slot 1 in IfcTopologicalRepresentationItem_Impl,
    /// because each class numbers its slots by its own __attributeNames.
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment>  LayerAssignments
    {
      get
      {
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (InverseType<IfcPresentationLayerAssignment>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcProductRepresentation>  OfProductRepresentation
    {
      get
      {
        return (InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (InverseType<IfcProductRepresentation>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcShapeAspect>  OfShapeAspect
    {
      get
      {
        return (InverseType<IfcShapeAspect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (InverseType<IfcShapeAspect>));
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
    protected static System.Type __facadeType = typeof (IfcTopologyRepresentation);
    /// <summary>
    /// Position i in this array is slot i + 1. For example, RepresentationMap at position 4 is read
    /// at slot 5.
    /// </summary>
    private static string[] __attributeNames = new string[] {"ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "LayerAssignments", "OfProductRepresentation", "OfShapeAspect"};
  }
}
