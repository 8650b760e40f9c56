using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEnergyProperties_Impl : IfcEnergyProperties
    {
        
      /// <summary>
      /// The schema is IFC2X3 regardless of the instance.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// Keyed by the object itself, so every instance is a distinct key.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Reports IfcEnergyProperties as the facade type rather than the runtime class.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEnergyProperties_Impl()
	  {
	  }

      /// <summary>
      /// Ignores its argument and returns a new instance with no values.
      /// </summary>
      public static IfcEnergyProperties_Impl __create(object none)
	  {
	     return new IfcEnergyProperties_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute GlobalId        (No entity could be found providing the attribute)
      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute OwnerHistory        (No entity could be found providing the attribute)
      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type parameter is unused. An owner history cannot be created on a read-only entity, so
      /// NoWrite is called, and null is returned after it.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Name        (No entity could be found providing the attribute)
      public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Description        (No entity could be found providing the attribute)
      public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasAssociations        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute PropertyDefinitionOf        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute DefinesType        (No entity could be found providing the attribute)
      public override InverseType<IfcTypeObject> DefinesType { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute EnergySequence        (No entity could be found providing the attribute)
      public override IfcEnergySequenceEnum EnergySequence { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute UserDefinedEnergySequence        (No entity could be found providing the attribute)
      public override IfcLabel UserDefinedEnergySequence { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Holds the facade type, assigned once when the class initializes.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEnergyProperties);
    }

}
