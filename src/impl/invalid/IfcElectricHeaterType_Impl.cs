/*
 * Gives an IfcElectricHeaterType object that holds no attribute values. Reads of every attribute
 * return null, through IfcRoot, type-object, type-product and element-type attributes and
 * PredefinedType. Writes and the _new factories go to IFC2X3_Impl.NoWrite and leave the object
 * unchanged. An instance is built from nothing by __create, keyed by itself in getEntityKey, and
 * reported as an IfcElectricHeaterType through the static __facadeType field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricHeaterType_Impl : IfcElectricHeaterType {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// The key is the instance itself, because GlobalId never returns an identifier.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricHeaterType_Impl ( ) { }
        /// <summary>
        /// Whatever is passed is ignored, and a new heater type instance is returned each time.
        /// </summary>
        public static IfcElectricHeaterType_Impl __create ( System.Object none ) { return new IfcElectricHeaterType_Impl();}
        
        #region IfcRoot
        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Calls NoWrite, then returns null instead of an IfcOwnerHistory of the requested type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new ( System.Type type ) { IFC2X3_Impl.NoWrite(); return null; }
        public override IfcLabel Name {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcText Description {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        #region IfcTypeObject
        /// <summary>
        /// These inverse properties return null and cannot be set from outside the class hierarchy;
        /// an attempted protected write also calls NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcTypeProduct
        public override IfcLabel ApplicableOccurrence {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// The public setter does not store the given set, so a later read still returns null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Creating representation maps yields null, so code that fills the returned list would
        /// throw.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override IfcLabel Tag {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        #region IfcElementType
        public override IfcLabel ElementType {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        #region IfcFlowTerminalType
        #endregion
        
        #region	IfcElectricHeaterType
            /// <summary>
            /// The heater's own PredefinedType reads as null, so callers must treat it as absent
            /// rather than as a particular heater kind.
            /// </summary>
            public override IfcElectricHeaterTypeEnum PredefinedType {
                get { return null; }
                set {IFC2X3_Impl.NoWrite();}
            }
        #endregion
        
        
            /// <summary>
            /// This hiding field is what getFacadeType returns: typeof(IfcElectricHeaterType).
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricHeaterType);
    }
    
    #pragma warning restore 1591
}
