/*
 * Implements the IFC2X3 entity IfcFillAreaStyleTiles, following the same pattern as the other
 * wrappers: a data array sized from the static name list, and properties that forward to
 * ModelFactoryImpl by attribute index. The entity carries two read-only inverse attributes and
 * three writable ones. Those are a single tiling-pattern element, a set of tile shapes and a scale
 * value. Element and set attributes each have a _new method that asks ModelFactoryImpl to create
 * the value.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    
    public class IfcFillAreaStyleTiles_Impl : IfcFillAreaStyleTiles, NoEDMObject {
        
        protected object __data;
        
        public object __getData() {
            return __data;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey() {
            return this;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcFillAreaStyleTiles_Impl(object model) {
            object[] setData;
            // Five attribute names plus the model slot give an array of length 6, with slot 0
            // holding the model.
            setData = new object[(__attributeNames.Length + 1)];
            setData[0] = model;
            __data = setData;
        }

        public static IfcFillAreaStyleTiles_Impl __create(object model) {
            return new IfcFillAreaStyleTiles_Impl(model);
        }
        
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>))));
            }
            // Throws NoWriteException on any assignment; only the getter is usable for this
            // inverse attribute.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcOneDirectionRepeatFactor TilingPattern {
            get {
                return ((IfcOneDirectionRepeatFactor)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcOneDirectionRepeatFactor))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcOneDirectionRepeatFactor), false);
            }
        }
        
        /// <summary>
        /// Creates a new element for index 3, with the caller's type choosing the concrete class.
        /// Any result that is not an IfcOneDirectionRepeatFactor makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override IfcOneDirectionRepeatFactor TilingPattern_new(System.Type type) {
            return ((IfcOneDirectionRepeatFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcOneDirectionRepeatFactor), type)));
        }
        
        public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles {
            get {
                return ((SetType<IfcFillAreaStyleTileShapeSelect>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcFillAreaStyleTileShapeSelect>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcFillAreaStyleTileShapeSelect>), false);
            }
        }
        
        /// <summary>
        /// Unlike TilingPattern_new, this takes no type argument and calls createAttrAggr, because
        /// the value is a SetType aggregate rather than a single element.
        /// </summary>
        public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles_new() {
            return ((SetType<IfcFillAreaStyleTileShapeSelect>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcFillAreaStyleTileShapeSelect>))));
        }
        
        /// <summary>
        /// Index 5 is the last attribute; it has a getter and setter but no _new method.
        /// </summary>
        public override IfcPositiveRatioMeasure TilingScale {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false);
            }
        }
        protected static new System.Type __facadeType = typeof(IfcFillAreaStyleTiles);
        /// <summary>
        /// Each name's position plus one is the index its property passes to ModelFactoryImpl, so
        /// reordering these names would misalign them.
        /// </summary>
        private static new string[] __attributeNames = new string[] {
                "LayerAssignments",
                "StyledByItem",
                "TilingPattern",
                "Tiles",
                "TilingScale"};
        /// <summary>
        /// Declared with new, so it hides any inherited __getAttributeNames; calls made through
        /// this type return this five-name list.
        /// </summary>
        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
