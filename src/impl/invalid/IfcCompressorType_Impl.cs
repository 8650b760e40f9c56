/*
 * Gives an IfcCompressorType with no stored data. Every attribute getter returns null, and each
 * setter or _new factory passes the write to IFC2X3_Impl.NoWrite. The shared state is the static
 * __facadeType, which getFacadeType reports in place of the runtime class. getEntityKey returns
 * the instance itself, so identity is by reference. Nothing assigned through this object is ever
 * read back.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcCompressorType_Impl : IfcCompressorType
    {

        /// <summary>
        /// A plain method, not an override, that returns the IFC2X3 schema type for each instance.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// With every attribute null, reference identity is the only thing that separates two
        /// instances, so the object is its own key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcCompressorType_Impl()
        {
        }

        /// <summary>
        /// Ignores the argument; every call returns a distinct new instance.
        /// </summary>
        public static IfcCompressorType_Impl __create(object none)
        {
            return new IfcCompressorType_Impl();
        }       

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
        /// The Type parameter is unused. NoWrite is called and the caller gets null, not a new
        /// owner history to fill.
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

        /// <summary>
        /// Inverse attributes have protected setters reachable only from this class or subclasses.
        /// Even those setters only call NoWrite.
        /// </summary>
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

        public override IfcLabel ApplicableOccurrence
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
        /// Reads as null rather than an empty set, so callers listing property sets must check for
        /// null first.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets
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
        /// No set is built. After NoWrite, null comes back, and adding to it would dereference
        /// null.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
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

        public override ListType<IfcRepresentationMap> RepresentationMaps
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
        /// Returns null after NoWrite, so no representation-map list exists for a caller to append
        /// to.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Tag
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

        public override IfcLabel ElementType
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
        /// IfcCompressorTypeEnum must be a reference type for this null to compile. No predefined
        /// compressor kind is reported.
        /// </summary>
        public override IfcCompressorTypeEnum PredefinedType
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
	/// Static and shared by all instances; getFacadeType returns it so callers see
	/// IfcCompressorType.
	/// </summary>
	protected static Type __facadeType = typeof( IfcCompressorType );

    }
} //namespace
