/*
 * Represents an IfcElectricTimeControlType object that stores nothing. Each attribute read, from
 * IfcRoot through the type-product and element-type levels to PredefinedType, returns null, and
 * each write or _new call is routed to IFC2X3_Impl.NoWrite. Because nothing is stored, the results
 * are the same no matter what was assigned earlier. __create builds an instance without input,
 * getEntityKey returns the instance itself, and getFacadeType reports the type stored in the
 * static __facadeType field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricTimeControlType_Impl : IfcElectricTimeControlType {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// The object itself is its key, since it holds no identifier to derive one from.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricTimeControlType_Impl ( ) { }
        /// <summary>
        /// Ignores the argument and constructs a new time control type each call.
        /// </summary>
        public static IfcElectricTimeControlType_Impl __create ( System.Object none ) { return new IfcElectricTimeControlType_Impl();}
        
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
        /// Gives null after NoWrite, so there is never an owner history to fill in.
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
        /// Reads of these inverse collections return null rather than empty collections; writes are
        /// protected and also call NoWrite.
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
        /// Assigning property sets is dropped after NoWrite, so the getter still returns null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new ( ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Yields null in place of a new representation map list.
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
        
        #region	IfcElectricTimeControlType
            /// <summary>
            /// The control type's own PredefinedType is null on every read, and a write stores
            /// nothing.
            /// </summary>
            public override IfcElectricTimeControlTypeEnum PredefinedType {
                get { return null; }
                set {IFC2X3_Impl.NoWrite();}
            }
        #endregion
        
        
            /// <summary>
            /// The value getFacadeType reports, typeof(IfcElectricTimeControlType); new hides any
            /// base field of the same name.
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricTimeControlType);
    }
    
    #pragma warning restore 1591
}
