/*
 * Provides an IfcElectricDistributionPoint object that carries no attribute data. Every inherited
 * and own attribute getter returns null, and every setter and every _new factory calls
 * IFC2X3_Impl.NoWrite and keeps nothing. An instance comes from the public constructor or from
 * __create, and neither takes any data, so the object's only state is its identity. getEntityKey
 * uses that identity as the key, and getFacadeType answers with the type kept in the static
 * __facadeType field. The regions group the overrides under the entity names from IfcRoot down to
 * IfcElectricDistributionPoint, and two of those regions are empty.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricDistributionPoint_Impl : IfcElectricDistributionPoint {
        /// <summary>
        /// Reports the schema this entity belongs to as the IFC2X3 schema class type; no instance
        /// of that class is created.
        /// </summary>
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// The instance is its own key because there is no stored identifier to derive one from;
        /// GlobalId below always reads null.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        /// <summary>
        /// Reads the static __facadeType declared at the end of the class. Static field
        /// initializers run before the type is first used, so the value is set even though the
        /// declaration comes last.
        /// </summary>
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricDistributionPoint_Impl ( ) { }
        /// <summary>
        /// Takes one object argument but never reads it, so passing null behaves like any other
        /// value. Each call returns a new, separate object.
        /// </summary>
        public static IfcElectricDistributionPoint_Impl __create ( System.Object none ) { return new IfcElectricDistributionPoint_Impl();}
        
        #region IfcRoot
        /// <summary>
        /// Each IfcRoot attribute reads as null, and a write goes only to IFC2X3_Impl.NoWrite, so
        /// the assigned value is discarded and the next read still gives null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Although it takes a System.Type, this factory creates nothing: it calls NoWrite and
        /// returns null. A caller that chains on the result would get a NullReferenceException.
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
        
        #region	IfcObjectDefinition
        /// <summary>
        /// Inverse attributes have protected setters, so only this class hierarchy can attempt a
        /// write, and that write also ends in NoWrite. A read gives null rather than an empty
        /// inverse collection, so enumerating one without a check throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region	IfcObject
        public override IfcLabel ObjectType {
            get { return null; }
            set {IFC2X3_Impl.NoWrite();}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcProduct
        /// <summary>
        /// Placement and representation follow the same rule, null on read and NoWrite on
        /// assignment, and each has a matching _new method that returns null.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcObjectPlacement ObjectPlacement_new ( System.Type type ) { IFC2X3_Impl.NoWrite(); return null; }
        public override IfcProductRepresentation Representation {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcProductRepresentation Representation_new ( System.Type type ) { IFC2X3_Impl.NoWrite(); return null; }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcElement
        public override IfcIdentifier Tag {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Every IfcElement inverse relation reads as null. Code that walks openings, ports,
        /// coverings or spatial containment from this object must handle null, not only an empty
        /// collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcDistributionElement
        #endregion
        
        #region IfcDistributionFlowElement
        #endregion
        
        #region	IfcElectricDistributionPoint
            /// <summary>
            /// Both of the entity's own attributes read as null, so a caller cannot tell an unset
            /// function from a user-defined one through these properties.
            /// </summary>
            public override IfcElectricDistributionPointFunctionEnum DistributionPointFunction {
                get { return null; }
                set { IFC2X3_Impl.NoWrite();}
            }
            
            public override IfcLabel UserDefinedFunction {
                get { return null; }
                set { IFC2X3_Impl.NoWrite();}
            }
        #endregion
        
        
            /// <summary>
            /// new hides any inherited __facadeType, so getFacadeType above binds to this class's
            /// value, typeof(IfcElectricDistributionPoint).
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricDistributionPoint);
    }
    
    #pragma warning restore 1591
}
