using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementType_Impl : IfcElementType
    {
        
      /// <summary>
      /// The schema is fixed to IFC2X3 for every instance, because the class is bound to one schema
      /// and reads no instance data.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// The instance itself is the key, since there is no stored attribute to derive one from.
      /// Each object from __create is a separate key.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Returns the stored facade type rather than GetType(), so callers see IfcElementType and
      /// not this _Impl class.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcElementType_Impl()
	  {
	  }

      /// <summary>
      /// The argument is never read. Each call returns a new, empty instance.
      /// </summary>
      public static IfcElementType_Impl __create(object none)
	  {
	     return new IfcElementType_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute GlobalId        (No entity could be found providing the attribute)
      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute OwnerHistory        (No entity could be found providing the attribute)
      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type argument is ignored. Creating an owner history is a write, so it goes to NoWrite,
      /// and a caller gets null if that returns.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Name        (No entity could be found providing the attribute)
      public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Description        (No entity could be found providing the attribute)
      public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasAssignments        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsDecomposedBy        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute Decomposes        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasAssociations        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ApplicableOccurrence        (No entity could be found providing the attribute)
      public override IfcLabel ApplicableOccurrence { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute HasPropertySets        (No entity could be found providing the attribute)
      public override SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// Building a new set is a write and is routed to NoWrite. No set object is created, so null
      /// is what comes back.
      /// </summary>
      public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited inverse attribute ObjectTypeOf        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute RepresentationMaps        (No entity could be found providing the attribute)
      public override ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// Same rule as the other factories: the write goes to NoWrite, and no list is built.
      /// </summary>
      public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Tag        (No entity could be found providing the attribute)
      public override IfcLabel Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ElementType        (No entity could be found providing the attribute)
      public override IfcLabel ElementType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Assigned once when the type initializes, and getFacadeType reads only this.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcElementType);
    }

}
