/*
 * Offers an IfcElectricMotorType object with no stored attributes. Every property inherited from
 * the IfcRoot, type-object, type-product and element-type levels, plus the motor's PredefinedType,
 * returns null on read. Each write and each _new call reaches IFC2X3_Impl.NoWrite and keeps no
 * value. __create builds the instance without using its argument, getEntityKey returns that
 * instance, and getFacadeType returns the IfcElectricMotorType type held in __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricMotorType_Impl : IfcElectricMotorType {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// No stored identifier exists, so the object reference itself is returned as the key.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricMotorType_Impl ( ) { }
        /// <summary>
        /// A factory that ignores its argument; each call yields an independent motor type.
        /// </summary>
        public static IfcElectricMotorType_Impl __create ( System.Object none ) { return new IfcElectricMotorType_Impl();}
        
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
        /// NoWrite runs first and null comes back, so no owner history is ever created here.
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
        /// Inverse relations are always null here. Their protected setters limit write attempts to
        /// this class hierarchy, and those attempts end in NoWrite.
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
        /// An assigned set of property definitions is passed over after NoWrite, and the getter
        /// continues to answer null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Returns null instead of a fresh list, so no representation maps can be attached.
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
        
        #region IfcEnergyConversionDeviceType
        #endregion
        
        #region	IfcElectricMotorType
            /// <summary>
            /// PredefinedType gives null instead of a motor kind; code that branches on it must
            /// check for null first.
            /// </summary>
            public override IfcElectricMotorTypeEnum PredefinedType {
                get { return null; }
                set {IFC2X3_Impl.NoWrite();}
            }
        #endregion
        
        
            /// <summary>
            /// Hides any inherited __facadeType so that getFacadeType on this class yields
            /// typeof(IfcElectricMotorType).
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricMotorType);
    }
    
    #pragma warning restore 1591
}
