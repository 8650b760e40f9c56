/*
 * Presents one IFC2X3 evaporator type entity as a handle that stores nothing but a long id. Every
 * attribute property, from the inherited root and type attributes to PredefinedType, hands the
 * schema type, this handle, a name string and an expected type to static ModelFactoryImpl methods.
 * Getters cast the returned object, setters call setAttrValue, and the _new methods obtain a fresh
 * element or aggregate for one attribute. Inverse attributes can only be read. Two handles with
 * the same id are equal and hash alike, so the id is the entity's whole identity here.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.schemas.IFC2X3.impl;
	
	public class IfcEvaporatorType_Impl : IfcEvaporatorType, LocalEDMObject
	{
		/// <summary>
		/// Assigned once in the constructor; no attribute value is stored alongside it, since each
		/// access goes through ModelFactoryImpl.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Supplies the first argument of every ModelFactoryImpl call in this class, tying all
		/// attribute access to the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The key is the id boxed as long, which matches what __create expects to unbox.
		/// </summary>
		public override object getEntityKey() { return __id; }
        /// <summary>
        /// Returns the interface type from the static __facadeType field, not this implementation
        /// class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }
		
				
		/// <summary>
		/// No validation is done; an id is accepted as given and only used when attributes are
		/// later accessed.
		/// </summary>
		public IfcEvaporatorType_Impl( long id ) {	
			__id = id;		
		}
		
		/// <summary>
		/// The argument must hold a boxed long: unboxing a boxed int throws InvalidCastException,
		/// and a null argument throws NullReferenceException.
		/// </summary>
		public static IfcEvaporatorType_Impl __create( System.Object id ) {
			return new IfcEvaporatorType_Impl( (long) id );
		}
		
			
		/// <summary>
		/// Compares ids only, after requiring obj to be both an EntityType and a LocalEDMObject; a
		/// handle of a different entity class with the same id is therefore equal to this one.
		/// </summary>
		public override bool Equals(System.Object obj) {
			return obj!= null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XORs the low 32 bits of the id with the high 32 bits. Example: id 0x500000007 gives 7 ^
		/// 5 = 2. Ids differing only by swapped halves collide, and values above int.MaxValue wrap
		/// negative when unchecked.
		/// </summary>
		public override int GetHashCode() { return (int) ((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL)); }
		
		
		
		
		// LAZY ATTRIBUTE: IfcGloballyUniqueId@IfcRoot
		
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The name literal is what selects the attribute, so it must match the schema
				// attribute exactly; the cast throws InvalidCastException if the returned object
				// is not an IfcGloballyUniqueId.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
			}
			set {
				// Nothing is cached in this handle, so the value is visible to later reads only
				// through getAttrValue.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId) );
			}
		}		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcOwnerHistory@IfcRoot
		
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory) );
			}					
		}
		
		
		/// <summary>
		/// Forwards the caller's type together with the declared IfcOwnerHistory type to
		/// createAttrElement; whatever comes back must be assignable to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type );
		}
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcLabel@IfcRoot
		
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel) );
			}
		}		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcText@IfcRoot
		
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(IfcText) );
			}
		}		
		// END
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelAssigns, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
		// INVERTED ATTRIBUTE: IfcRelAssigns.RelatedObjects
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
                // The value is only ever read through getAttrValue; this class has no path that
                // writes it.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) );
			}			
            protected set {
                // Protected, so only a subclass can reach it, and doing so always throws this
                // exception.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelDecomposes, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
		// INVERTED ATTRIBUTE: IfcRelDecomposes.RelatingObject
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
                // Differs from the other inverse getters only in the attribute name string and the
                // InverseType element type.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) );
			}			
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelDecomposes, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
		// INVERTED ATTRIBUTE: IfcRelDecomposes.RelatedObjects
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
			get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) );
			}			
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelAssociates, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
		// INVERTED ATTRIBUTE: IfcRelAssociates.RelatedObjects
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) );
			}			
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcLabel@IfcTypeObject
		
		public override IfcLabel ApplicableOccurrence {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel) );
			}
		}		
		// END
		
		
		
		// LAZY +++ SET
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.SetType`1[[IfcPropertySetDefinition, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]@IfcTypeObject
		// INVERTED ATTRIBUTE: IfcPropertySetDefinition.DefinesType
		
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				// Yields the current set from getAttrValue; a new set for this attribute comes
				// from HasPropertySets_new.
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) );
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			// Passes null where OwnerHistory_new passes a caller type, so no concrete type is
			// chosen by the caller; the returned aggregate is cast to
			// SetType<IfcPropertySetDefinition>.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null );
		}
		
		
		// END
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelDefinesByType, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]@IfcTypeObject
		// INVERTED ATTRIBUTE: IfcRelDefinesByType.RelatingType
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) );
			}			
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY ATTRIBUTE: Melvedex.Express.runtime.basetypes.ListType`1[[IfcRepresentationMap, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]@IfcTypeProduct
		
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				// The getter, setter and RepresentationMaps_new all name
				// ListType<IfcRepresentationMap>, so they must change together.
				return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) );
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			// Works like HasPropertySets_new, with null as the final argument, but declares a
			// ListType aggregate instead of a SetType.
			return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null );
		}
		
		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcLabel@IfcTypeProduct
		
		public override IfcLabel Tag {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof(IfcLabel) );
			}
		}		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcLabel@IfcElementType
		
		public override IfcLabel ElementType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ElementType", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ElementType", value, typeof(IfcLabel) );
			}
		}		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcEvaporatorTypeEnum@IfcEvaporatorType
		
		public override IfcEvaporatorTypeEnum PredefinedType {
			get {
				// Declared on this entity; the object returned by getAttrValue must convert to
				// IfcEvaporatorTypeEnum, or the cast throws.
				return (IfcEvaporatorTypeEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof(IfcEvaporatorTypeEnum) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof(IfcEvaporatorTypeEnum) );
			}
		}		
		// END
		
		protected static System.Type __facadeType = typeof(IfcEvaporatorType);
	}
	
}
