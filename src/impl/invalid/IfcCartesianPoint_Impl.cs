/*
 * Provides an IfcCartesianPoint with no coordinate data: Coordinates, Dim and the inverse
 * attributes all read as null, and every write or _new call goes to IFC2X3_Impl.NoWrite. __create
 * ignores its argument, the instance is its own entity key, and getFacadeType returns the static
 * __facadeType holding the base type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCartesianPoint_Impl : IfcCartesianPoint {
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         // The key is the object reference, so two points never share a key, even though both
         // report no coordinates.
         return this;
      }
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCartesianPoint_Impl() {
      }
      public static IfcCartesianPoint_Impl
      __create(object none) {
         return new IfcCartesianPoint_Impl();
      }
      
      public override InverseType<@IfcPresentationLayerAssignment> LayerAssignments {
         get {
            return null;
         }
         // The inverse attributes have protected setters, so only subclasses reach NoWrite through
         // them.
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override InverseType<@IfcStyledItem> StyledByItem {
         get {
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override ListType<@IfcLengthMeasure> Coordinates {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override ListType<@IfcLengthMeasure> Coordinates_new() {
         // The method returns null instead of an empty list, so code that appends coordinates must
         // check the result first.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override IfcDimensionCount Dim {
         get {
            // Dim is null rather than a count, so code that sizes arrays from it must handle null.
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      protected static System.Type __facadeType = typeof(IfcCartesianPoint);
   }
}
