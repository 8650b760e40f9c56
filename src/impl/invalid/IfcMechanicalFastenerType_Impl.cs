/*
 * Represents an IfcMechanicalFastenerType with no stored identity, ownership, type data or
 * relations. Attribute getters and inverse-relation getters all return null. Public setters serve
 * the direct attributes and protected setters serve the inverse relations. Every setter, and each
 * of OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new, calls IFC2X3_Impl.NoWrite
 * and keeps nothing. The instance is its own entity key, and getFacadeType returns the
 * IfcMechanicalFastenerType type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcMechanicalFastenerType_Impl : IfcMechanicalFastenerType {
        public System.Type __getSchemaType(){ return typeof(IFC2X3); }
        /// <summary>
        /// Returns the static __facadeType rather than GetType(), so callers see the public entity
        /// type instead of this class.
        /// </summary>
        public override object getEntityKey(){ return this; }
        public override System.Type getFacadeType() { return __facadeType; }
  
        public IfcMechanicalFastenerType_Impl(){}
        /// <summary>
        /// The argument is discarded, and each call builds a new, empty instance.
        /// </summary>
        public static IfcMechanicalFastenerType_Impl __create(object none){ return new IfcMechanicalFastenerType_Impl(); }

        /// <summary>
        /// No globally unique id is held. Code that indexes entities by GlobalId gets null for
        /// every instance of this class.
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
	/// The owner-history subtype passed in is ignored, and null is returned after NoWrite.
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
        /// This and the other inverse relations below (IsDecomposedBy, Decomposes, HasAssociations,
        /// ObjectTypeOf) have protected setters and read as null, not as empty collections.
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

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// HasPropertySets has a public setter, unlike the inverse relations. The assigned set is
        /// discarded all the same.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// Takes no type argument, since the element type is fixed by the SetType. It yields null
	/// instead of an empty set.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        /// <summary>
        /// No type-to-occurrence relations are reachable from this object, because the getter
        /// returns null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
        {
            get { 
                return null; 
            }
            protected set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// An ordered list of representation maps is expected here, but null is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }
	/// <summary>
	/// No list is created, and null comes back once NoWrite returns.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }

        /// <summary>
        /// Tag and ElementType are separate labels. Both read as null and neither keeps an assigned
        /// value.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
        {
            get { 
        	return null; 
            }
            set { 
		IFC2X3_Impl.NoWrite(); 	
            }
        }


        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMechanicalFastenerType);
    }
}
