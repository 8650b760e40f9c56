/*
 * Implements the IFC2X3 entity IfcFillAreaStyleTileSymbolWithStyle as a thin wrapper whose
 * attribute access is delegated to static ModelFactoryImpl helpers. The constructor allocates the
 * per-object data array sized from the static name list. Every property passes the IFC2X3 schema
 * type, the instance and a fixed attribute index to ModelFactoryImpl, then casts the result. The
 * two inverse attributes can be read but not written, while Symbol can be read, set or freshly
 * created.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    
    public class IfcFillAreaStyleTileSymbolWithStyle_Impl : IfcFillAreaStyleTileSymbolWithStyle, NoEDMObject {
        
        /// <summary>
        /// Set once by the constructor to an object[]: slot 0 holds the model, then one slot per
        /// name in __attributeNames, so four slots here.
        /// </summary>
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
        
        public IfcFillAreaStyleTileSymbolWithStyle_Impl(object model) {
            object[] setData;
            setData = new object[(__attributeNames.Length + 1)];
            setData[0] = model;
            __data = setData;
        }

        public static IfcFillAreaStyleTileSymbolWithStyle_Impl __create(object model) {
            return new IfcFillAreaStyleTileSymbolWithStyle_Impl(model);
        }
        
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>))));
            }
            // Inverse attributes are readable through ModelFactoryImpl, but this setter throws
            // NoWriteException, so even subclasses cannot assign them.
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
        
        public override IfcAnnotationSymbolOccurrence Symbol {
            get {
                return ((IfcAnnotationSymbolOccurrence)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAnnotationSymbolOccurrence))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAnnotationSymbolOccurrence), false);
            }
        }
        
        public override IfcAnnotationSymbolOccurrence Symbol_new(System.Type type) {
            // The caller picks the concrete type to create, and the result is cast back to
            // IfcAnnotationSymbolOccurrence.
            return ((IfcAnnotationSymbolOccurrence)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAnnotationSymbolOccurrence), type)));
        }
        protected static new System.Type __facadeType = typeof(IfcFillAreaStyleTileSymbolWithStyle);
        /// <summary>
        /// Order matters: the attribute index passed to ModelFactoryImpl is the name's position
        /// plus one, e.g. Symbol is index 3 and the third name.
        /// </summary>
        private static new string[] __attributeNames = new string[] {
                "LayerAssignments",
                "StyledByItem",
                "Symbol"};
        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
