/*
 * Implements IfcLightFixtureType with fifteen attributes, each reached through ModelFactoryImpl by
 * its 1-based position in __attributeNames rather than held in its own field. Writable attributes
 * pass the IFC2X3 schema type, this object, the index, the expected type and a final flag to
 * setAttrValue. Inverse attributes can only be read, because their protected setters throw
 * NoWriteException. OwnerHistory_new forwards a caller-chosen type to createAttrElement, and the
 * set and list attributes have _new methods that call createAttrAggr. The constructor only sizes
 * the data array and puts the model in slot 0.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcLightFixtureType_Impl : IfcLightFixtureType, NoEDMObject
  {
    protected Object __data;
    public Object __getData () {
    	return __data;
    }

    public Type __getSchemaType () {
    	return typeof ( IFC2X3 );
    }

    public override Object getEntityKey () {
    	return this;
    }

    public override Type getFacadeType () {
    	return __facadeType;
    }

    /// <summary>
    /// The model argument goes into slot 0 as given, and a null model is stored as null with no
    /// check.
    /// </summary>
    public IfcLightFixtureType_Impl (object model) 
    {
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    public static IfcLightFixtureType_Impl __create (object model) 
    {
      return new IfcLightFixtureType_Impl(model);
    }

    protected static Type __facadeType = typeof ( IfcLightFixtureType );
    /// <summary>
    /// The order here fixes the indexes: GlobalId is 1, HasPropertySets is 10 and PredefinedType is
    /// 15. Inserting or reordering a name without renumbering the properties would make
    /// __getAttributeNames disagree with the indexes they pass.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
      }
      set
      {
        // GlobalId is the only setter in this class that passes true as the final setAttrValue
        // argument; every other setter here passes false.
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        // Reads slot 2. OwnerHistory is the only entity-valued attribute in this class with a _new
        // method.
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false);
      }
    }

    /// <summary>
    /// Unlike the aggregate _new methods, this passes the caller's type to createAttrElement
    /// instead of null, at index 2 like OwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);
      }
    }

    public override IfcText Description
    {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false);
      }
    }

    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<IfcRelAssigns>));
      }
      // Assigning through this setter always throws, so HasAssignments can only be read.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<IfcRelDecomposes>));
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
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<IfcRelDecomposes>));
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
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<IfcRelAssociates>));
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
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9,value,typeof(IfcLabel),false);
      }
    }

    /// <summary>
    /// Index 10 comes after the inverse attributes at 5 to 8 and ApplicableOccurrence at 9, so
    /// inverse attributes still count in the numbering.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets
    {
      get
      {
        return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(SetType<IfcPropertySetDefinition>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,10,value,typeof(SetType<IfcPropertySetDefinition>),false);
      }
    }

    /// <summary>
    /// Passes null as the final createAttrAggr argument, as RepresentationMaps_new does.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,10,typeof(SetType<IfcPropertySetDefinition>),null);
    }

    /// <summary>
    /// Index 11 falls between HasPropertySets and RepresentationMaps, and the setter throws like
    /// the setters of the other inverse attributes.
    /// </summary>
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
      get
      {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(InverseType<IfcRelDefinesByType>));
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
        return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(ListType<IfcRepresentationMap>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(ListType<IfcRepresentationMap>),false);
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,12,typeof(ListType<IfcRepresentationMap>),null);
    }

    public override IfcLabel Tag
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13,value,typeof(IfcLabel),false);
      }
    }

    public override IfcLabel ElementType
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,14,value,typeof(IfcLabel),false);
      }
    }

    public override IfcLightFixtureTypeEnum PredefinedType
    {
      get
      {
        // The result is cast straight to IfcLightFixtureTypeEnum, so a non-null object of any
        // other type from getAttrValue raises InvalidCastException.
        return (IfcLightFixtureTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(IfcLightFixtureTypeEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,15,value,typeof(IfcLightFixtureTypeEnum),false);
      }
    }

    /// <summary>
    /// Returns the shared static array itself, so a caller that writes into it changes the names
    /// that every instance reports.
    /// </summary>
    public static String[] __getAttributeNames () {
    	return __attributeNames;
    }
  }
}
