/*
 * Presents an IfcColumn whose attributes all read as null and whose writes all go to
 * IFC2X3_Impl.NoWrite; no field holds any value. This covers direct attributes such as placement
 * and representation, and every inverse relationship, from openings and ports to spatial
 * containment. The _new factories follow the same pattern: they call NoWrite and return null.
 * Object identity (getEntityKey) and the static __facadeType are the only things that distinguish
 * or describe an instance. Code that walks the model from here finds no placement, no geometry and
 * no related objects in any direction.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcColumn_Impl : IfcColumn
    {

        /// <summary>
        /// Returns the IFC2X3 schema type regardless of the entity. It is a plain method, not an
        /// override, so it is reached through this concrete type.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returns the instance itself as its key. Identity is by reference, because every
        /// attribute, GlobalId included, reads as null and cannot separate two columns.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports IfcColumn, the type callers work against, taken from the static field instead of
        /// the runtime class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcColumn_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored. Each call returns a fresh instance, so repeated calls never
        /// share an object.
        /// </summary>
        public static IfcColumn_Impl __create(object none)
        {
            return new IfcColumn_Impl();
        }       

        /// <summary>
        /// GlobalId is always null here, so a lookup by global identifier cannot reach this column.
        /// Only the reference from getEntityKey identifies it.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// The requested type is ignored. NoWrite is called before returning null, so callers must
        /// check the result before attaching anything to it.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcText Description
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcLabel ObjectType
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Property definitions reached through this inverse are absent. Code gathering a column's
        /// property sets gets null, not an empty collection.
        /// </summary>
        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// A null placement means callers computing the column's position have nothing to
        /// transform. The setter stores nothing, so assigning a placement does not change this.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Same pattern as the other factories: the type argument is unused, NoWrite runs, and null
        /// is returned without any placement being created.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcProductRepresentation Representation
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// No representation is created or attached. The Type parameter is ignored and the caller
        /// receives null.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Tag is typed IfcIdentifier here, while the type-object classes use IfcLabel. Either way,
        /// the getter returns null and the setter only calls NoWrite.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom below both return null, so element connections cannot be
        /// followed in either direction from this column.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Structural-member links are absent as well, so analysis code that starts from this
        /// element finds no member to connect to.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Containment in the spatial structure reads as null. Code walking upward to a storey or
        /// building has to stop at this column.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

	/// <summary>
	/// One Type value shared by all instances and used by getFacadeType. Being static, it is set
	/// before any instance exists.
	/// </summary>
	protected static Type __facadeType = typeof( IfcColumn );

    }
} //namespace
