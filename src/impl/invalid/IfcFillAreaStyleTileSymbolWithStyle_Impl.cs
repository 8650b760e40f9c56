/*
 * Gives the tile-symbol-with-style entity a body that holds no attribute data. Every getter
 * returns null, and every setter, like the Symbol_new factory, passes control to
 * IFC2X3_Impl.NoWrite without keeping the value. The object's key is the instance itself. The
 * facade type it reports is the base entity type, not this concrete class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    using Melvedex.Express.runtime.basetypes;
    public class IfcFillAreaStyleTileSymbolWithStyle_Impl : IfcFillAreaStyleTileSymbolWithStyle {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFillAreaStyleTileSymbolWithStyle_Impl() {
        }
        public static IfcFillAreaStyleTileSymbolWithStyle_Impl __create(object none) {
            return new IfcFillAreaStyleTileSymbolWithStyle_Impl();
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
        public override Melvedex.Express.schemas.IFC2X3.IfcAnnotationSymbolOccurrence Symbol {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is never read. Control goes to NoWrite first; if that call returns,
        /// the caller receives null rather than a new symbol occurrence.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcAnnotationSymbolOccurrence Symbol_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// C# runs static field initializers before the class is first used, so getFacadeType finds
        /// this field set even though it is declared last.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFillAreaStyleTileSymbolWithStyle);
    }

}
