/*
 * Supplies an IfcElectricGeneratorType object whose attributes all read as null. The attributes
 * cover IfcRoot, the type object, the type product, the element type and the generator's own
 * PredefinedType. Every assignment and every _new factory calls IFC2X3_Impl.NoWrite and stores
 * nothing, so repeated reads never change. Creation through __create needs no input, the key is
 * the instance itself, and the facade type comes from a static field declared at the end of the
 * class.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricGeneratorType_Impl : IfcElectricGeneratorType {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// With no identifier held, object identity serves as the key; two generator types made by
        /// separate __create calls are separate keys.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricGeneratorType_Impl ( ) { }
        /// <summary>
        /// The parameter exists only to fit a creation signature and is not used.
        /// </summary>
        public static IfcElectricGeneratorType_Impl __create ( System.Object none ) { return new IfcElectricGeneratorType_Impl();}
        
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
        /// Returns null after NoWrite, so attaching owner history through this factory never yields
        /// an object.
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
        /// Decomposition and assignment inverses give null, not empty collections, so a null check
        /// is needed before enumerating them.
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
        /// Setting the property sets calls NoWrite and discards the value, so the getter keeps
        /// returning null afterwards.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        /// <summary>
        /// Representation maps are never held; both the property and RepresentationMaps_new give
        /// null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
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
        
        #region IfcEnergyConversionDeviceType
        #endregion
        
        #region	IfcElectricGeneratorType
            /// <summary>
            /// The generator's own enumeration attribute reads as null like the rest, so no default
            /// generator kind is reported.
            /// </summary>
            public override IfcElectricGeneratorTypeEnum PredefinedType {
                get { return null; }
                set {IFC2X3_Impl.NoWrite();}
            }
        #endregion
        
        
            /// <summary>
            /// getFacadeType reads this hiding field, so it reports IfcElectricGeneratorType even
            /// if a base class keeps its own __facadeType.
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricGeneratorType);
    }
    
    #pragma warning restore 1591
}
