using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEnvironmentalImpactValue_Impl : IfcEnvironmentalImpactValue
    {
        
      /// <summary>
      /// Always IFC2X3.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// With nothing stored, the instance itself acts as its key.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Exposes IfcEnvironmentalImpactValue as the facade, not the _Impl type.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEnvironmentalImpactValue_Impl()
	  {
	  }

      /// <summary>
      /// The argument is ignored, and each call gives a separate empty value.
      /// </summary>
      public static IfcEnvironmentalImpactValue_Impl __create(object none)
	  {
	     return new IfcEnvironmentalImpactValue_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute Name        (No entity could be found providing the attribute)
      public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Description        (No entity could be found providing the attribute)
      public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute AppliedValue        (No entity could be found providing the attribute)
      public override IfcAppliedValueSelect AppliedValue { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The select type asked for is never used. A new applied value is a write, so NoWrite runs
      /// and null follows.
      /// </summary>
      public override IfcAppliedValueSelect AppliedValue_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute UnitBasis        (No entity could be found providing the attribute)
      public override IfcMeasureWithUnit UnitBasis { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// A new unit basis is treated as a write. It goes to NoWrite, and no measure is built.
      /// </summary>
      public override IfcMeasureWithUnit UnitBasis_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute ApplicableDate        (No entity could be found providing the attribute)
      public override IfcDateTimeSelect ApplicableDate { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// No date value is created for any requested type. The call is routed to NoWrite and returns
      /// null.
      /// </summary>
      public override IfcDateTimeSelect ApplicableDate_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute FixedUntilDate        (No entity could be found providing the attribute)
      public override IfcDateTimeSelect FixedUntilDate { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// Same as ApplicableDate_new: the write goes to NoWrite, and the result is null.
      /// </summary>
      public override IfcDateTimeSelect FixedUntilDate_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited inverse attribute ValuesReferenced        (No entity could be found providing the attribute)
      public override InverseType<IfcReferencesValueDocument> ValuesReferenced { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ValueOfComponents        (No entity could be found providing the attribute)
      public override InverseType<IfcAppliedValueRelationship> ValueOfComponents { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsComponentIn        (No entity could be found providing the attribute)
      public override InverseType<IfcAppliedValueRelationship> IsComponentIn { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ImpactType        (No entity could be found providing the attribute)
      public override IfcLabel ImpactType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Category        (No entity could be found providing the attribute)
      public override IfcEnvironmentalImpactCategoryEnum Category { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute UserDefinedCategory        (No entity could be found providing the attribute)
      public override IfcLabel UserDefinedCategory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Facade type for this class, set once at type initialization.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEnvironmentalImpactValue);
    }

}
