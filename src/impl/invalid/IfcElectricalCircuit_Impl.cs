/*
 * Provides an IfcElectricalCircuit object without attribute data. The IfcRoot fields, ObjectType
 * and the object-definition, object, group and system inverses all read as null. Every write and
 * the owner-history factory call IFC2X3_Impl.NoWrite and keep nothing. The circuit declares no
 * attributes of its own, so its region is empty. __create builds an instance from nothing,
 * getEntityKey returns the instance, and getFacadeType returns the static __facadeType value.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricalCircuit_Impl : IfcElectricalCircuit {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// Uses the instance as its key because it stores no identifier.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricalCircuit_Impl ( ) { }
        /// <summary>
        /// Ignores its argument and returns a new circuit object.
        /// </summary>
        public static IfcElectricalCircuit_Impl __create ( System.Object none ) { return new IfcElectricalCircuit_Impl();}
        
        #region IfcRoot
        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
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
        
        #region	IfcObjectDefinition
        /// <summary>
        /// These decomposition and assignment inverses read as null, and only this class hierarchy
        /// can call their setters, which also end in NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region	IfcObject
        public override IfcLabel ObjectType {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcGroup
        /// <summary>
        /// Group membership reads as null, so code listing the circuit's members must check for
        /// null before enumerating.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> IsGroupedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcSystem
        /// <summary>
        /// Reads as null, so the buildings this system serves cannot be found from this object.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicesBuildings { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcElectricalCircuit
        #endregion
        
        
            /// <summary>
            /// getFacadeType returns this hiding field's value, typeof(IfcElectricalCircuit).
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricalCircuit);
    }
    
    #pragma warning restore 1591
}
