using System;

using System.Xml.Schema;

using System.Xml.Serialization;




using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEllipseProfileDef_Impl : IfcEllipseProfileDef
    {
        
      /// <summary>
      /// Always reports IFC2X3.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// Keyed by object identity because no attribute value exists to key on.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Exposes IfcEllipseProfileDef as the facade rather than the _Impl type.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEllipseProfileDef_Impl()
	  {
	  }

      /// <summary>
      /// Ignores the argument, and each call returns a new instance.
      /// </summary>
      public static IfcEllipseProfileDef_Impl __create(object none)
	  {
	     return new IfcEllipseProfileDef_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute ProfileType        (No entity could be found providing the attribute)
      public override IfcProfileTypeEnum ProfileType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ProfileName        (No entity could be found providing the attribute)
      public override IfcLabel ProfileName { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Position        (No entity could be found providing the attribute)
      public override IfcAxis2Placement2D Position { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type is not read. Making a 2D placement counts as a write, so NoWrite runs, and the
      /// result is null if it returns.
      /// </summary>
      public override IfcAxis2Placement2D Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute SemiAxis1        (No entity could be found providing the attribute)
      public override IfcPositiveLengthMeasure SemiAxis1 { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute SemiAxis2        (No entity could be found providing the attribute)
      public override IfcPositiveLengthMeasure SemiAxis2 { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Facade type for this class, set at type initialization.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEllipseProfileDef);
    }

}
