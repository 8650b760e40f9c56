/*
 * Provides an IfcCenterLineProfileDef whose profile type, name, curve and thickness all read as
 * null, and whose setters and Curve_new call IFC2X3_Impl.NoWrite without storing anything.
 * __create ignores its argument, the instance is its own entity key, and getFacadeType returns the
 * static base type in __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef {
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         return this;
      }
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCenterLineProfileDef_Impl() {
      }
      public static IfcCenterLineProfileDef_Impl
      __create(object none) {
         return new IfcCenterLineProfileDef_Impl();
      }
      
      public override IfcProfileTypeEnum ProfileType {
         get {
            // ProfileType is null, not one of the enumeration members, so code that branches on it
            // needs a null check first.
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcLabel ProfileName {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcBoundedCurve Curve {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcBoundedCurve Curve_new(System.Type type) {
         // The type argument is ignored, and null is returned instead of a new bounded curve.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override IfcPositiveLengthMeasure Thickness {
         get {
            // Thickness is null, so code that offsets the curve by this value must handle null
            // before using it.
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      protected static System.Type __facadeType = typeof(IfcCenterLineProfileDef);
   }
}
