/*
 * Provides an IfcElectricFlowStorageDeviceType object with no attribute data. Each inherited
 * attribute, from IfcRoot through the type-product and element-type levels to PredefinedType,
 * reads as null, and each setter and _new factory hands off to IFC2X3_Impl.NoWrite and keeps
 * nothing. __create discards its argument and builds a fresh instance. getEntityKey uses that
 * instance as its own key, and getFacadeType answers with the static __facadeType field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricFlowStorageDeviceType_Impl : IfcElectricFlowStorageDeviceType {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// Uses the object's identity as its key, since GlobalId yields null and gives nothing to
        /// build a key from.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricFlowStorageDeviceType_Impl ( ) { }
        /// <summary>
        /// The argument is ignored, so every call produces a distinct instance whose key is itself.
        /// </summary>
        public static IfcElectricFlowStorageDeviceType_Impl __create ( System.Object none ) { return new IfcElectricFlowStorageDeviceType_Impl();}
        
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
        /// NoWrite runs before null is returned, so its effect happens even though the caller gets
        /// no history object to fill in.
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
        /// The inverse relations inherited at the type-object level read as null, and their
        /// protected setters can only be reached from this class hierarchy.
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
        /// Unlike the inverse attributes, HasPropertySets has a public setter. The assigned set is
        /// dropped after NoWrite, so reading it back still gives null rather than the set just
        /// assigned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Returns null instead of a new empty list, so a caller has no list to add representation
        /// maps to.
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
        
        #region IfcFlowStorageDeviceType
        #endregion
        
        #region	IfcElectricFlowStorageDeviceType
        /// <summary>
        /// PredefinedType reads as null rather than a default enumeration member, so code that
        /// branches on it must test for null first.
        /// </summary>
        public override IfcElectricFlowStorageDeviceTypeEnum PredefinedType {
            get { return null; }
            set {IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        
            /// <summary>
            /// Hides any inherited __facadeType with typeof(IfcElectricFlowStorageDeviceType),
            /// which is the value getFacadeType returns.
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricFlowStorageDeviceType);
    }
    
    #pragma warning restore 1591
}
