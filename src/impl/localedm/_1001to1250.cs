/*
 * Binds four entity types of the IFC2X3 schema to a local model store by id. Each class holds only
 * a long id, and every attribute getter, setter and _new factory hands the schema type, the
 * instance itself, an attribute name string and the expected type to static ModelFactoryImpl
 * methods, so no attribute data lives in these objects. Instances come from the __create factory
 * given a boxed id, and equality, hashing and the entity key all derive from that id. Inverse
 * attributes can be read, but their protected setters always throw NoWriteException. The string
 * literal, not the property name, is what reaches ModelFactoryImpl, so the two must be kept in
 * step when editing.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
	/// <summary>
	/// Styled item entity whose Item, Styles and Name attributes are writable, while
	/// LayerAssignments and StyledByItem are inverse attributes that can only be read.
	/// </summary>
	public class IfcStyledItem_Impl : IfcStyledItem, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		
		/// <summary>
		/// The only per-instance state, assigned once in the constructor and never changed; it is
		/// the entity key, the equality key and the hash source, and every attribute call passes
		/// this instance along with it.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		/// <summary>
		/// Always returns the IFC2X3 type, which each property passes as the first argument to
		/// ModelFactoryImpl, so every attribute here is resolved against that one schema.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// Returns __id boxed as object, so each call yields a new box; compare two keys with
		/// Equals, since reference comparison of the boxes is false even for the same id.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		
		/// <summary>
		/// Returns the static __facadeType, which is the schema type IfcStyledItem rather than this
		/// _Impl class, so callers see the interface the entity implements.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcStyledItem_Impl(long id) {
			__id = id;
		}
		
		/// <summary>
		/// The (long) cast unboxes, so the argument must be a boxed long exactly: a boxed int
		/// throws InvalidCastException and null throws NullReferenceException before any instance
		/// is made.
		/// </summary>
		public static IfcStyledItem_Impl __create(object id) {
			return new IfcStyledItem_Impl((long) id);
		}
		
		/// <summary>
		/// Only the id is compared, not the class, so any object that is both an EntityType and a
		/// LocalEDMObject with the same id counts as equal; for example IfcStyledItem_Impl(7)
		/// equals IfcSubedge_Impl(7).
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 5 the low
		/// half is 5 and the high half 0, giving hash 5, and equal ids always give equal hashes as
		/// Equals requires.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 4294967295L) ^ (int)((__id>>32) & 4294967295L);
		}
	
		/// <summary>
		/// Inverse attribute: the getter casts whatever ModelFactoryImpl returns to
		/// InverseType&lt;IfcPresentationLayerAssignment&gt;, so a value of another type fails at
		/// the cast with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> 
		LayerAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
		// Protected and throws NoWriteException on every call, so neither outside code nor a
		// subclass can assign this inverse attribute through the property.
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> 
		StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
			/// <summary>
			/// Writable reference attribute; the setter passes the value together with the declared
			/// type IfcRepresentationItem, and the getter casts the stored object back to that
			/// type.
			/// </summary>
			public override IfcRepresentationItem 
			Item {
				get {
					return (IfcRepresentationItem) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Item", typeof(IfcRepresentationItem));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
				} 
			}
			
			/// <summary>
			/// The caller picks the concrete type to create, which goes alongside the declared type
			/// IfcRepresentationItem; the result is cast back to IfcRepresentationItem, so a type
			/// not assignable to it fails at that cast.
			/// </summary>
			public override IfcRepresentationItem Item_new(System.Type type) {
				return (IfcRepresentationItem) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"Item", typeof(IfcRepresentationItem), type);
			}
			
			public override Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> 
			Styles {
				get {
					return (Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Styles", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>));
				} 
			}
			
			/// <summary>
			/// Aggregate counterpart of the _new element factories: it calls createAttrAggr with
			/// the set type and null as the last argument instead of a caller-chosen element type.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> Styles_new() {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 
						"Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>), null);
			}
			
		
			/// <summary>
			/// Simple label attribute, read and written through the same getAttrValue and
			/// setAttrValue pair with the type IfcLabel.
			/// </summary>
			public override IfcLabel 
			Name {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Name", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
				} 
			}
			
		
		/// <summary>
		/// Static field initialised when the class is first used, before any instance can call
		/// getFacadeType, so its place at the end of the class has no effect on the value returned.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStyledItem);
	}
	
	/// <summary>
	/// Styled representation entity with four writable attributes (ContextOfItems,
	/// RepresentationIdentifier, RepresentationType, Items) and three read-only inverse attributes,
	/// all routed through ModelFactoryImpl under the IFC2X3 schema.
	/// </summary>
	public class IfcStyledRepresentation_Impl : IfcStyledRepresentation, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey() {
			return __id;
		}
		
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcStyledRepresentation_Impl(long id) {
			__id = id;
		}
		
		public static IfcStyledRepresentation_Impl __create(object id) {
			return new IfcStyledRepresentation_Impl((long) id);
		}
		
		public override bool Equals(object obj) {
			// Same id-only rule as the other entities here: the argument's concrete class is never
			// checked, only that it is an EntityType and a LocalEDMObject whose __getId matches.
			return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}
		
		public override int GetHashCode() {
			// Example with a high half: id 4294967301 is 0x100000005, so the low half 5 XOR the
			// high half 1 gives hash 4; ids whose halves XOR to the same value, such as 0 and
			// 0x100000001, share a hash, which Equals then separates.
			return (int)(__id & 4294967295L) ^ (int)((__id>>32) & 4294967295L);
		}
											
			/// <summary>
			/// Reference attribute typed IfcRepresentationContext; the getter cast fails with
			/// InvalidCastException if the stored object is not one.
			/// </summary>
			public override IfcRepresentationContext 
			ContextOfItems {
				get {
					return (IfcRepresentationContext) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ContextOfItems", typeof(IfcRepresentationContext));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
				} 
			}
			
			/// <summary>
			/// Creates the context element as the caller-given type under the name ContextOfItems;
			/// the result is cast to IfcRepresentationContext before return.
			/// </summary>
			public override IfcRepresentationContext ContextOfItems_new(System.Type type) {
				return (IfcRepresentationContext) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"ContextOfItems", typeof(IfcRepresentationContext), type);
			}
			
		
			public override IfcLabel 
			RepresentationIdentifier {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"RepresentationIdentifier", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
				} 
			}
			
		
			public override IfcLabel 
			RepresentationType {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"RepresentationType", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
				} 
			}
			
			/// <summary>
			/// Set-valued attribute; the getter casts the stored object to
			/// SetType&lt;IfcRepresentationItem&gt; and the setter replaces it by passing the whole
			/// set with that declared type.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> 
			Items {
				get {
					return (Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Items", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Items", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>));
				} 
			}
			
			/// <summary>
			/// Builds a new Items aggregate through createAttrAggr with null as the element type
			/// argument, and casts the result to SetType&lt;IfcRepresentationItem&gt;.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> Items_new() {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 
						"Items", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>), null);
			}
			
		
		/// <summary>
		/// First of three inverse attributes on this entity; each one reads through getAttrValue
		/// and has a protected setter that always throws NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap> 
		RepresentationMap {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"RepresentationMap", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> 
		LayerAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation> 
		OfProductRepresentation {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"OfProductRepresentation", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		/// <summary>
		/// Holds the schema type IfcStyledRepresentation that getFacadeType reports for every
		/// instance of this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStyledRepresentation);
	}
	
	/// <summary>
	/// Subcontract resource entity with the widest attribute set in this namespace: identity and
	/// owner data, resource fields, subcontract fields and five inverse relation attributes, all
	/// kept behind the id.
	/// </summary>
	public class IfcSubContractResource_Impl : IfcSubContractResource, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		
		
		
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey() {
			return __id;
		}
		
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcSubContractResource_Impl(long id) {
			__id = id;
		}
		
		public static IfcSubContractResource_Impl __create(object id) {
			return new IfcSubContractResource_Impl((long) id);
		}
		
		public override bool Equals(object obj) {
			// Matches by id alone, as the other entities here do, so a subcontract resource with
			// id n equals any other local entity object with id n.
			return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}
		
		public override int GetHashCode() {
			// Example where the cast wraps: id 4294967295 has low half 0xFFFFFFFF, which the
			// unchecked cast to int turns into -1, and high half 0, so the hash is -1 ^ 0 = -1.
			return (int)(__id & 4294967295L) ^ (int)((__id>>32) & 4294967295L);
		}
					
					
			/// <summary>
			/// Typed IfcGloballyUniqueId; like every writable attribute here it has no _new factory
			/// because it is set directly as a value.
			/// </summary>
			public override IfcGloballyUniqueId 
			GlobalId {
				get {
					return (IfcGloballyUniqueId) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"GlobalId", typeof(IfcGloballyUniqueId));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
				} 
			}
			
					
			/// <summary>
			/// Reference attribute to an IfcOwnerHistory; OwnerHistory_new below creates one in
			/// place instead of assigning an existing object.
			/// </summary>
			public override IfcOwnerHistory 
			OwnerHistory {
				get {
					return (IfcOwnerHistory) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"OwnerHistory", typeof(IfcOwnerHistory));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
				} 
			}
			
			/// <summary>
			/// Passes the caller-chosen type through to createAttrElement for the OwnerHistory
			/// attribute and casts the result to IfcOwnerHistory.
			/// </summary>
			public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
				return (IfcOwnerHistory) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"OwnerHistory", typeof(IfcOwnerHistory), type);
			}
			
					
			public override IfcLabel 
			Name {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Name", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
				} 
			}
			
		
			public override IfcText 
			Description {
				get {
					return (IfcText) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"Description", typeof(IfcText));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
				} 
			}
			
		
		/// <summary>
		/// Inverse relation attribute with a protected setter that always throws; IsDecomposedBy,
		/// Decomposes, HasAssociations, IsDefinedBy and ResourceOf below work the same way with
		/// their own relation types.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> 
		HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> 
		IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> 
		Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> 
		HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
			public override IfcLabel 
			ObjectType {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ObjectType", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
				} 
			}
			
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> 
		IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		/// <summary>
		/// Read-only inverse attribute typed InverseType&lt;IfcRelAssignsToResource&gt;; the getter
		/// cast fails if ModelFactoryImpl returns a different collection type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> 
		ResourceOf {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"ResourceOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
			public override IfcIdentifier 
			ResourceIdentifier {
				get {
					return (IfcIdentifier) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ResourceIdentifier", typeof(IfcIdentifier));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ResourceIdentifier", value, typeof(IfcIdentifier));
				} 
			}
			
			public override IfcLabel 
			ResourceGroup {
				get {
					return (IfcLabel) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ResourceGroup", typeof(IfcLabel));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ResourceGroup", value, typeof(IfcLabel));
				} 
			}
			
			/// <summary>
			/// The getter casts the stored object to IfcResourceConsumptionEnum and the setter
			/// passes the value with that declared type, the same pair used for the label and text
			/// attributes.
			/// </summary>
			public override IfcResourceConsumptionEnum 
			ResourceConsumption {
				get {
					return (IfcResourceConsumptionEnum) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ResourceConsumption", typeof(IfcResourceConsumptionEnum));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ResourceConsumption", value, typeof(IfcResourceConsumptionEnum));
				} 
			}
			
			/// <summary>
			/// Reference attribute typed IfcMeasureWithUnit; BaseQuantity_new creates the element
			/// in place under the name BaseQuantity.
			/// </summary>
			public override IfcMeasureWithUnit 
			BaseQuantity {
				get {
					return (IfcMeasureWithUnit) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"BaseQuantity", typeof(IfcMeasureWithUnit));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "BaseQuantity", value, typeof(IfcMeasureWithUnit));
				} 
			}
			
			/// <summary>
			/// The caller-given type is created under BaseQuantity, and the result is cast to
			/// IfcMeasureWithUnit before it is returned.
			/// </summary>
			public override IfcMeasureWithUnit BaseQuantity_new(System.Type type) {
				return (IfcMeasureWithUnit) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"BaseQuantity", typeof(IfcMeasureWithUnit), type);
			}
			
			/// <summary>
			/// Attribute typed by the select IfcActorSelect; the getter casts to that type, so
			/// whatever concrete object is stored must implement it.
			/// </summary>
			public override IfcActorSelect 
			SubContractor {
				get {
					return (IfcActorSelect) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"SubContractor", typeof(IfcActorSelect));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SubContractor", value, typeof(IfcActorSelect));
				} 
			}
			
			/// <summary>
			/// The caller chooses the concrete type for the SubContractor element, since the
			/// declared type IfcActorSelect is passed alongside it; the result is cast back to
			/// IfcActorSelect.
			/// </summary>
			public override IfcActorSelect SubContractor_new(System.Type type) {
				return (IfcActorSelect) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"SubContractor", typeof(IfcActorSelect), type);
			}
			
			/// <summary>
			/// Free-text attribute typed IfcText, read and written through getAttrValue and
			/// setAttrValue like Description.
			/// </summary>
			public override IfcText 
			JobDescription {
				get {
					return (IfcText) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"JobDescription", typeof(IfcText));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "JobDescription", value, typeof(IfcText));
				} 
			}
			
		
		/// <summary>
		/// Holds IfcSubContractResource as the facade type that getFacadeType returns for this
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSubContractResource);
	}
	
	/// <summary>
	/// Subedge entity with three writable references (EdgeStart, EdgeEnd and ParentEdge), each
	/// paired with a _new factory, plus the two inverse attributes LayerAssignments and
	/// StyledByItem.
	/// </summary>
	public class IfcSubedge_Impl : IfcSubedge, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey() {
			return __id;
		}
		
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcSubedge_Impl(long id) {
			__id = id;
		}
		
		public static IfcSubedge_Impl __create(object id) {
			return new IfcSubedge_Impl((long) id);
		}
		
		public override bool Equals(object obj) {
			// Equality rests only on __getId of the other object once it passes the EntityType and
			// LocalEDMObject checks; a null argument returns false at the first test.
			return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}
		
		public override int GetHashCode() {
			// Negative example: for id -1, the low half masked is 0xFFFFFFFF, giving -1, and
			// -1>>32 is still -1 because the shift keeps the sign, so its masked half is also -1;
			// -1 ^ -1 gives hash 0, the same as id 0.
			return (int)(__id & 4294967295L) ^ (int)((__id>>32) & 4294967295L);
		}
	
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> 
		LayerAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> 
		StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
						"StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
		protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");				
			}
		}
		
			/// <summary>
			/// Start vertex reference; the getter casts the stored object to IfcVertex and the
			/// setter passes the value with that type.
			/// </summary>
			public override IfcVertex 
			EdgeStart {
				get {
					return (IfcVertex) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"EdgeStart", typeof(IfcVertex));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "EdgeStart", value, typeof(IfcVertex));
				} 
			}
			
			/// <summary>
			/// Creates a vertex of the caller-chosen type under EdgeStart and returns it cast to
			/// IfcVertex; EdgeEnd_new does the same under the name EdgeEnd.
			/// </summary>
			public override IfcVertex EdgeStart_new(System.Type type) {
				return (IfcVertex) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"EdgeStart", typeof(IfcVertex), type);
			}
			
			public override IfcVertex 
			EdgeEnd {
				get {
					return (IfcVertex) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"EdgeEnd", typeof(IfcVertex));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "EdgeEnd", value, typeof(IfcVertex));
				} 
			}
			
			public override IfcVertex EdgeEnd_new(System.Type type) {
				return (IfcVertex) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"EdgeEnd", typeof(IfcVertex), type);
			}
			
			/// <summary>
			/// Reference to the edge this subedge belongs to, typed IfcEdge; ParentEdge_new below
			/// creates it in place.
			/// </summary>
			public override IfcEdge 
			ParentEdge {
				get {
					return (IfcEdge) 
						Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 
							"ParentEdge", typeof(IfcEdge));
				}
				set {
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ParentEdge", value, typeof(IfcEdge));
				} 
			}
			
			/// <summary>
			/// Passes the caller's type to createAttrElement under ParentEdge, so the created
			/// object must be assignable to IfcEdge for the final cast to succeed.
			/// </summary>
			public override IfcEdge ParentEdge_new(System.Type type) {
				return (IfcEdge) 
					Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 
						"ParentEdge", typeof(IfcEdge), type);
			}
			
		
		/// <summary>
		/// Holds IfcSubedge as the facade type reported by getFacadeType for every instance of this
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSubedge);
	}
}
