using System;

using System.Xml.Schema;

using System.Xml.Serialization;




using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEllipse_Impl : IfcEllipse
    {
        
      /// <summary>
      /// Fixed to IFC2X3, since the class serves only that schema.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// With no stored data, the instance itself serves as the key, one per object.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Callers get IfcEllipse from here, not this implementation class.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEllipse_Impl()
	  {
	  }

      /// <summary>
      /// The argument is discarded, and each call builds a new empty object.
      /// </summary>
      public static IfcEllipse_Impl __create(object none)
	  {
	     return new IfcEllipse_Impl();
	  }

      // __INVERSEATTR: Definition of deprecated attribute declared in IfcGeometricRepresentationItem to preserve early binding interface. 
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

      // __INVERSEATTR: Definition of deprecated attribute declared in IfcGeometricRepresentationItem to preserve early binding interface. 
      public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

      // __DIRECT: Definition of previously inherited derived attribute Dim        (No entity could be found providing the attribute)
      public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Position        (No entity could be found providing the attribute)
      public override IfcAxis2Placement Position { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The type argument is ignored, and no placement of any kind is created. The call is treated
      /// as a write, and null is returned after NoWrite.
      /// </summary>
      public override IfcAxis2Placement Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute SemiAxis1        (No entity could be found providing the attribute)
      public override IfcPositiveLengthMeasure SemiAxis1 { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute SemiAxis2        (No entity could be found providing the attribute)
      public override IfcPositiveLengthMeasure SemiAxis2 { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Holds IfcEllipse for getFacadeType, and is set once per class.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEllipse);
    }

}
