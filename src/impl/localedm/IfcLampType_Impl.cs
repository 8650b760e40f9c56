/*
 * Backs an IfcLampType entity of the IFC2X3 schema with a long id alone. All attribute reads and
 * writes pass through ModelFactoryImpl, keyed by schema type, this object and the attribute name.
 * Equality and hashing compare only the id. Inverse attributes are read-only. Two creation routes
 * exist: OwnerHistory_new hands a chosen element type to createAttrElement, while
 * HasPropertySets_new and RepresentationMaps_new ask createAttrAggr for an aggregate with no extra
 * type.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// The entity's data is reached only through ModelFactoryImpl; the object itself carries just its
  /// id.
  /// </summary>
  public class IfcLampType_Impl : IfcLampType, LocalEDMObject
  {    
    /// <summary>
    /// The single piece of instance state, fixed by the constructor.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    /// <summary>
    /// Passed as the first argument of each ModelFactoryImpl call in this class.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC2X3);
    }  

    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Gives the IfcLampType facade type held in __facadeType, not IfcLampType_Impl.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcLampType_Impl(long id)
    {
      this.__id = id;
    }

    /// <summary>
    /// The cast is an unbox to long: only a boxed long succeeds, a boxed int throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcLampType_Impl __create(Object id)
    {
      return new IfcLampType_Impl((long)id);
    }

    /// <summary>
    /// Only the id is compared, so an instance of a different entity class that is an EntityType
    /// and a LocalEDMObject with the same id counts as equal.
    /// </summary>
    public override bool Equals(Object obj)
    {
       return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == (((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId());
    }

    /// <summary>
    /// Example: id 0x200000005 gives low half 5 and high half 2, and 5 XOR 2 is 7; ids that differ
    /// only by swapped halves share a hash.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF);
    }     

    protected static System.Type __facadeType = typeof(IfcLampType);

    // implementation of GlobalId
    public override IfcGloballyUniqueId GlobalId
    { 
      get
      { 
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }   

    // implementation of OwnerHistory
    public override IfcOwnerHistory OwnerHistory
    { 
      get
      { 
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Forwards type as the concrete element to create for OwnerHistory and casts the result to
    /// IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    // implementation of Name
    public override IfcLabel Name
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }   

    // implementation of Description
    public override IfcText Description
    { 
      get
      { 
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }   

    // implementation of HasAssignments
    public override InverseType<IfcRelAssigns> HasAssignments
    { 
      get
      { 
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
      }
      // Inverse attribute: the setter is protected and throws NoWriteException on every call.
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of IsDecomposedBy
    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    { 
      get
      { 
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of Decomposes
    public override InverseType<IfcRelDecomposes> Decomposes
    { 
      get
      { 
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of HasAssociations
    public override InverseType<IfcRelAssociates> HasAssociations
    { 
      get
      { 
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of ApplicableOccurrence
    public override IfcLabel ApplicableOccurrence
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
      }
    }   

    // implementation of HasPropertySets
    public override SetType<IfcPropertySetDefinition> HasPropertySets
    { 
      get
      { 
        // Returns the SetType held for HasPropertySets, cast from the object ModelFactoryImpl
        // gives back.
        return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
      }
      set
      { 
        // Replaces the whole set through ModelFactoryImpl rather than editing members here.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
      }
    }

    /// <summary>
    /// Takes no type argument and passes null as the last argument of createAttrAggr, unlike the
    /// createAttrElement calls for single elements.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      // The result is cast to SetType of IfcPropertySetDefinition, the same type the getter and
      // setter declare.
      return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
    }

    // implementation of ObjectTypeOf
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf
    { 
      get
      { 
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
      }
      // Any write to ObjectTypeOf throws NoWriteException.
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of RepresentationMaps
    public override ListType<IfcRepresentationMap> RepresentationMaps
    { 
      get
      { 
        // RepresentationMaps is declared as a ListType, so it keeps the order of
        // IfcRepresentationMap entries unlike the SetType attributes.
        return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
      }
    }

    /// <summary>
    /// Same pattern as HasPropertySets_new: createAttrAggr with a null final argument, the result
    /// cast to the ListType the property declares.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
    }

    // implementation of Tag
    public override IfcLabel Tag
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
      }
    }   

    // implementation of ElementType
    public override IfcLabel ElementType
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
      }
    }   

    // implementation of PredefinedType
    public override IfcLampTypeEnum PredefinedType
    { 
      get
      { 
        // Read with IfcLampTypeEnum as the declared type and cast to it.
        return (IfcLampTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcLampTypeEnum));
      }
      set
      { 
        // The value is passed with the same declared type the getter uses.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcLampTypeEnum));
      }
    }   
  }
}
