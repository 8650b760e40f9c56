/*
 * Represents an IfcMechanicalFastener occurrence with no stored attributes and no relations. It
 * covers the identity and ownership attributes (GlobalId, OwnerHistory, Name, Description,
 * ObjectType), placement and representation, Tag, the two nominal dimensions, and the many inverse
 * relations. Every getter returns null. Direct attributes have public setters and inverse
 * relations have protected ones, and each setter calls IFC2X3_Impl.NoWrite and stores nothing. The
 * ObjectPlacement_new, Representation_new and OwnerHistory_new factories also call NoWrite and
 * return null. __create ignores its argument. getEntityKey returns the object itself, and
 * getFacadeType returns the IfcMechanicalFastener type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMechanicalFastener_Impl : IfcMechanicalFastener {
        /// <summary>
        /// Declared here rather than overridden. It names the IFC2X3 schema type regardless of the
        /// instance.
        /// </summary>
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        /// <summary>
        /// With the object as its own key, equal-looking fasteners (all attributes null) still have
        /// distinct keys by reference.
        /// </summary>
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMechanicalFastener_Impl(){}
        /// <summary>
        /// The argument is never read, and a fresh instance with no data results.
        /// </summary>
        public static IfcMechanicalFastener_Impl __create(object none){ return new IfcMechanicalFastener_Impl(); }

        /// <summary>
        /// GlobalId reads as null, so lookups keyed on it cannot find this fastener.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Reading gives null. Writing calls NoWrite and drops the history object.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The requested owner-history type is ignored, and null is returned if NoWrite returns.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Description is text where Name is a label. Both read as null and keep no assignment.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// This and the following inverse relations up to ContainedInStructure all pair a null
        /// getter with a protected setter that calls NoWrite. Outside code can only read them, and
        /// the read yields null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes share the IfcRelDecomposes element type but are separate
        /// properties, and both are null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// ObjectType reads as null and is not derived from any type object linked through
        /// IsDefinedBy.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Null means no defining relations are reachable, including type or property definitions.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// No placement is held, so code computing world coordinates for this fastener must handle
        /// a null placement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The placement subtype named by the argument is not built, and the caller gets null after
	/// NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// A null representation means no geometry or other representation can be read from this
        /// fastener.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// The requested representation type goes unread, and null is returned.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// Null is returned rather than an empty collection, so callers must check before
        /// enumerating.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Tag is typed as an identifier here, while IfcMechanicalFastenerType uses a label. Both
        /// read as null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// The element-level relations from here through ContainedInStructure (voids, connections,
        /// coverings, projections, structural members, spatial references, ports, openings,
        /// realizations, boundaries) all read as null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom share the IfcRelConnectsElements element type. Both are
        /// null, so neither direction of a connection is reachable.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Port connections are not reachable from this object, because the getter returns null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Spatial containment is null, so a walk up the spatial structure stops at this fastener.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// A null diameter is not a zero diameter. Dimension checks must handle the absent case
        /// before comparing values.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalDiameter
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// NominalLength behaves like NominalDiameter: null on read, discarded on write.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalLength
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }


        /// <summary>
        /// Supplies the type getFacadeType reports, so callers see IfcMechanicalFastener instead of
        /// this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMechanicalFastener);
    }
}
