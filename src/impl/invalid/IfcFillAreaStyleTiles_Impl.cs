/*
 * Backs the fill-area tiles entity with an object that stores nothing. Reads of TilingPattern,
 * Tiles, TilingScale and both inverse relations return null. Writes, and the TilingPattern_new and
 * Tiles_new factories, go to IFC2X3_Impl.NoWrite instead of touching any field. __create and the
 * parameterless constructor produce the same empty instance, and the instance serves as its own
 * key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    using Melvedex.Express.runtime.basetypes;
    public class IfcFillAreaStyleTiles_Impl : IfcFillAreaStyleTiles {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFillAreaStyleTiles_Impl() {
        }
        public static IfcFillAreaStyleTiles_Impl __create(object none) {
            return new IfcFillAreaStyleTiles_Impl();
        }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcOneDirectionRepeatFactor TilingPattern {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The requested type is ignored and no repeat factor is built. Once NoWrite returns, null
        /// comes back, so a caller that chains a member access on the result throws
        /// NullReferenceException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOneDirectionRepeatFactor TilingPattern_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// The getter yields null, not an empty set, so code that enumerates Tiles must test for
        /// null first or it fails with NullReferenceException.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcFillAreaStyleTileShapeSelect> Tiles {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcFillAreaStyleTileShapeSelect> Tiles_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Unlike TilingPattern and Tiles, this attribute has no _new factory here. Assignment is
        /// the only write path, and it too ends in NoWrite.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure TilingScale {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This holds the base type rather than typeof(IfcFillAreaStyleTiles_Impl), so callers that
        /// compare facade types treat this object as the plain entity.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFillAreaStyleTiles);
    }

}
