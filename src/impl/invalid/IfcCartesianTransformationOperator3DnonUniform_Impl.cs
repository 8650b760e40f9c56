/*
 * Provides an IfcCartesianTransformationOperator3DnonUniform in which nothing is kept. Axis1,
 * Axis2, Axis3, LocalOrigin, Dim and U read as null, and all six double attributes (Scale, Scale2,
 * Scale3, Scl, Scl2, Scl3) return a Nullable<double> without a value. Public setters, protected
 * setters and the _new factories all call IFC2X3_Impl.NoWrite and store nothing, and the factories
 * return null. __create ignores its argument, the instance is its own key, and getFacadeType
 * returns the static __facadeType holding the base type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCartesianTransformationOperator3DnonUniform_Impl : IfcCartesianTransformationOperator3DnonUniform {
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         // Returning this gives every instance a key of its own, based on reference identity.
         return this;
      }
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCartesianTransformationOperator3DnonUniform_Impl() {
      }
      public static IfcCartesianTransformationOperator3DnonUniform_Impl
      __create(object none) {
         // The argument is never read, so the result is the same whatever is passed.
         return new IfcCartesianTransformationOperator3DnonUniform_Impl();
      }
      
      public override InverseType<@IfcPresentationLayerAssignment> LayerAssignments {
         get {
            return null;
         }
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
      
      public override IfcDirection Axis1 {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDirection Axis1_new(System.Type type) {
         // The type argument is ignored, and null is returned, so a caller cannot fill in a new
         // axis.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override IfcDirection Axis2 {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDirection Axis2_new(System.Type type) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override IfcCartesianPoint LocalOrigin {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcCartesianPoint LocalOrigin_new(System.Type type) {
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override System.Nullable<double> Scale {
         get {
            // Scale reads with HasValue false, so code must test HasValue or use GetValueOrDefault
            // before doing arithmetic with it.
            return default(System.Nullable<double>);
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scl {
         get {
            return default(System.Nullable<double>);
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDimensionCount Dim {
         get {
            return null;
         }
         protected set {
            // The protected setter limits this write to subclasses, and Dim still reads as null
            // afterward.
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDirection Axis3 {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDirection Axis3_new(System.Type type) {
         // No third axis is created, and the caller gets null after NoWrite.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override ListType<@IfcDirection> U {
         get {
            return null;
         }
         protected set {
            // U is null, so code that reads the three derived directions from it must check for
            // null first.
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scale2 {
         get {
            // Scale2 is empty like Scale, so there is no per-axis factor to fall back on.
            return default(System.Nullable<double>);
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scale3 {
         get {
            // Scale3 also has no value, so all three scale factors are missing together.
            return default(System.Nullable<double>);
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scl2 {
         get {
            // Scl2 and Scl3 have protected setters, and both getters return no value, just as Scl
            // does.
            return default(System.Nullable<double>);
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scl3 {
         get {
            // Reading .Value on this result throws InvalidOperationException, as it does for the
            // other scale attributes.
            return default(System.Nullable<double>);
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      /// <summary>
      /// This static field holds the base non-uniform 3D type, and getFacadeType returns it for
      /// every instance.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3DnonUniform);
   }
}
