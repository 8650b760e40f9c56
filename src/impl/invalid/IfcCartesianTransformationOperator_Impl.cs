/*
 * Provides an IfcCartesianTransformationOperator with no stored data. The axes, LocalOrigin and
 * Dim read as null, and Scale and Scl return a Nullable<double> without a value. Every setter and
 * every _new factory calls IFC2X3_Impl.NoWrite and keeps nothing, and the factories return null.
 * __create ignores its argument, getEntityKey returns the instance itself, and getFacadeType
 * returns the static __facadeType, which holds the base operator type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCartesianTransformationOperator_Impl : IfcCartesianTransformationOperator {
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         // The key is the instance, so no two objects ever compare equal by key.
         return this;
      }
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCartesianTransformationOperator_Impl() {
      }
      public static IfcCartesianTransformationOperator_Impl
      __create(object none) {
         // The argument is discarded, and a new instance is returned on each call.
         return new IfcCartesianTransformationOperator_Impl();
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
         // The type parameter is never used, and the method returns null instead of a direction.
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
         // No origin point is produced, and the caller receives null.
         IFC2X3_Impl.NoWrite();
         return null;
      }
      
      public override System.Nullable<double> Scale {
         get {
            // This value has HasValue false, so .Value throws InvalidOperationException.
            return default(System.Nullable<double>);
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override System.Nullable<double> Scl {
         get {
            // Scl also has no value, and its setter is protected, so outside code cannot write it.
            return default(System.Nullable<double>);
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcDimensionCount Dim {
         get {
            // Dim is null, so code that tells 2D and 3D operators apart by dimension must handle
            // null.
            return null;
         }
         protected set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      /// <summary>
      /// This shared field holds the base operator type that is reported for all instances.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator);
   }
}
