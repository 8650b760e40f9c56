using System;

using System.Xml.Schema;

using System.Xml.Serialization;




using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementarySurface_Impl : IfcElementarySurface
    {
        
      /// <summary>
      /// Always IFC2X3, whatever the instance.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// The object is its own key, so no two instances share one.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Reports IfcElementarySurface as the facade, not the runtime _Impl type.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcElementarySurface_Impl()
	  {
	  }

      /// <summary>
      /// Ignores its argument and returns a fresh instance with nothing set.
      /// </summary>
      public static IfcElementarySurface_Impl __create(object none)
	  {
	     return new IfcElementarySurface_Impl();
	  }

      // __INVERSEATTR: Definition of deprecated attribute declared in IfcGeometricRepresentationItem to preserve early binding interface. 
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

      // __INVERSEATTR: Definition of deprecated attribute declared in IfcGeometricRepresentationItem to preserve early binding interface. 
      public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

      // __DIRECT: Definition of previously inherited simple attribute Position        (No entity could be found providing the attribute)
      public override IfcAxis2Placement3D Position { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The requested type is never used. A new placement would be a write, so NoWrite is called,
      /// and null follows if it returns.
      /// </summary>
      public override IfcAxis2Placement3D Position_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited derived attribute Dim        (No entity could be found providing the attribute)
      public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Per-class facade type, fixed at type initialization.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcElementarySurface);
    }

}
