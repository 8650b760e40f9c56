using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEquipmentStandard_Impl : IfcEquipmentStandard
    {
        
      /// <summary>
      /// Reports IFC2X3 for every instance.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// Because no attribute holds a value, object identity is the key, and each instance is
      /// distinct.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Callers get IfcEquipmentStandard from here, not the _Impl class, so facade-type checks
      /// match the facade.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEquipmentStandard_Impl()
	  {
	  }

      /// <summary>
      /// Ignores the argument, and every call returns a fresh instance with nothing set.
      /// </summary>
      public static IfcEquipmentStandard_Impl __create(object none)
	  {
	     return new IfcEquipmentStandard_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute GlobalId        (No entity could be found providing the attribute)
      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute OwnerHistory        (No entity could be found providing the attribute)
      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type argument is unused. An owner history cannot be created here, so the call goes to
      /// NoWrite, and null is returned if that call comes back.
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
      // __DIRECT: Definition of previously inherited simple attribute ObjectType        (No entity could be found providing the attribute)
      public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsDefinedBy        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute Controls        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssignsToControl> Controls { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Holds IfcEquipmentStandard for getFacadeType, assigned once when the type initializes.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEquipmentStandard);
    }

}
