using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEnergyConversionDeviceType_Impl : IfcEnergyConversionDeviceType
    {
        
      /// <summary>
      /// Returns IFC2X3 for every instance.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// Identity serves as the key, since there are no attribute values to build one from.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Callers see IfcEnergyConversionDeviceType as the facade, not the _Impl class.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEnergyConversionDeviceType_Impl()
	  {
	  }

      /// <summary>
      /// The argument has no effect, and every call gives a fresh empty instance.
      /// </summary>
      public static IfcEnergyConversionDeviceType_Impl __create(object none)
	  {
	     return new IfcEnergyConversionDeviceType_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute GlobalId        (No entity could be found providing the attribute)
      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute OwnerHistory        (No entity could be found providing the attribute)
      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type argument is not read. Creating the owner history is a write and goes to NoWrite,
      /// and null is returned if it comes back.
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
      /// Building a new property set collection is a write, so NoWrite is called, and no set is
      /// returned.
      /// </summary>
      public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited inverse attribute ObjectTypeOf        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute RepresentationMaps        (No entity could be found providing the attribute)
      public override ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// A new representation map list is a write as well. It goes to NoWrite, and the method
      /// yields null.
      /// </summary>
      public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Tag        (No entity could be found providing the attribute)
      public override IfcLabel Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ElementType        (No entity could be found providing the attribute)
      public override IfcLabel ElementType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Fixed per class at type initialization, and read by getFacadeType.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEnergyConversionDeviceType);
    }

}
