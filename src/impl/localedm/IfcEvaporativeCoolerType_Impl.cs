/*
 * Exposes one IFC2X3 evaporative cooler type entity as a thin handle. An instance holds only a
 * long id, and every attribute property forwards to static ModelFactoryImpl calls. Each call
 * passes the IFC2X3 schema type, the handle itself, the attribute name as a string and the
 * expected .NET type. Reads cast whatever getAttrValue returns, writes go to setAttrValue, and the
 * _new methods ask createAttrElement or createAttrAggr for a fresh value tied to one attribute.
 * Inverse attributes are read-only, and identity, equality and hashing rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.schemas.IFC2X3.impl;
	
	public class IfcEvaporativeCoolerType_Impl : IfcEvaporativeCoolerType, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; attribute values are not kept in fields here but fetched
		/// through ModelFactoryImpl on each access.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Every accessor below passes this as the first argument, so all attribute calls made by
		/// this class name the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Returns the id boxed as a long, which is the exact form that the (long) cast in __create
		/// can unbox.
		/// </summary>
		public override object getEntityKey() { return __id; }
        /// <summary>
        /// Reports the interface type held in the static __facadeType field rather than this
        /// implementation class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }
		
				
		/// <summary>
		/// Accepts any long without checking it; nothing is read from the model until an attribute
		/// is accessed.
		/// </summary>
		public IfcEvaporativeCoolerType_Impl( long id ) {	
			__id = id;		
		}
		
		/// <summary>
		/// The (long) cast unboxes, so the argument must be a boxed long exactly: a boxed int or
		/// other numeric type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcEvaporativeCoolerType_Impl __create( System.Object id ) {
			return new IfcEvaporativeCoolerType_Impl( (long) id );
		}
		
			
		/// <summary>
		/// Equal only when obj is both an EntityType and a LocalEDMObject with the same id; the
		/// class of obj is not compared, so a handle of another entity class with that id also
		/// counts as equal. GetHashCode must stay consistent with this rule.
		/// </summary>
		public override bool Equals(System.Object obj) {
			return obj!= null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids give
		/// equal hashes. Example: id 0x100000002 gives 2 ^ 1 = 3, and id -1 gives 0xFFFFFFFF ^
		/// 0xFFFFFFFF = 0. In an unchecked context, results above int.MaxValue wrap to negative
		/// values.
		/// </summary>
		public override int GetHashCode() { return (int) ((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL)); }
		
		
		
		
		// LAZY ATTRIBUTE: IfcGloballyUniqueId@IfcRoot
		
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The string literal is the only thing identifying the attribute, so it must match
				// the schema name exactly; renaming the property does not change it. A returned
				// value that is not an IfcGloballyUniqueId makes the cast throw
				// InvalidCastException.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
			}
			set {
				// The write is not cached locally, so a later get returns whatever getAttrValue
				// then yields.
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
		/// Passes both the declared attribute type and the caller's type to createAttrElement. The
		/// result is cast to IfcOwnerHistory, so the object it returns must be assignable to that
		/// type.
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
                // A read-only inverse: its value comes only from getAttrValue, and nothing in this
                // class writes it.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) );
			}			
            protected set {
                // The setter is protected, so outside code cannot call it at all, and a subclass
                // that does call it gets this exception.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );				
			}					
		}
		// END
		
		
		
		// LAZY +++ INVERSE
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.InverseType`1[[IfcRelDecomposes, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
		// INVERTED ATTRIBUTE: IfcRelDecomposes.RelatingObject
		
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
                // Same read path as HasAssignments; only the attribute name string and the element
                // type differ between these inverse getters.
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
				// Returns the set from getAttrValue; to obtain a new set bound to this attribute,
				// use HasPropertySets_new instead.
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) );
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			// Unlike OwnerHistory_new, this passes null as the last createAttrAggr argument, so
			// the caller chooses no type. The result is cast to SetType<IfcPropertySetDefinition>.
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
				return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) );
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			// Declares ListType<IfcRepresentationMap>, the same type the getter and setter use, so
			// all three calls name one attribute type.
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
		
		
		
		// LAZY ATTRIBUTE: IfcEvaporativeCoolerTypeEnum@IfcEvaporativeCoolerType
		
		public override IfcEvaporativeCoolerTypeEnum PredefinedType {
			get {
				// This attribute is declared on this entity itself. Whatever getAttrValue returns
				// must convert to IfcEvaporativeCoolerTypeEnum, or the cast throws.
				return (IfcEvaporativeCoolerTypeEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof(IfcEvaporativeCoolerTypeEnum) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof(IfcEvaporativeCoolerTypeEnum) );
			}
		}		
		// END
		
		protected static System.Type __facadeType = typeof(IfcEvaporativeCoolerType);
	}
	
}
