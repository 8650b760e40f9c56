/*
 * Implements the IFC2X3 distribution-port entity as an in-memory object whose attribute values
 * live in one object array and are read and written only through the static helpers of
 * ModelFactoryImpl. The constructor sizes that array from the attribute-name table and puts the
 * owning model in slot 0. Each property passes the schema type, this instance and a fixed 1-based
 * attribute index to getAttrValue or setAttrValue, then casts the result to its declared type.
 * Inverse attributes can be read, but their setters throw. The _new methods ask the factory to
 * build a nested element for one attribute index.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Implements both the facade type and NoEDMObject. The runtime can therefore treat the
	/// instance as the schema type and still reach its raw storage through __getData and
	/// __getSchemaType.
	/// </summary>
	public class IfcDistributionPort_Impl : IfcDistributionPort, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Hides the inherited static of the same name, so getFacadeType reports
		/// IfcDistributionPort rather than this _Impl class.
		/// </summary>
		new protected static System.Type __facadeType = typeof(IfcDistributionPort);
		/// <summary>
		/// Declared as object, but the constructor always stores an object[] here. __getData hands
		/// it out unchanged.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Attribute names in index order: the name at array position N-1 belongs to attribute
		/// index N in the accessors below, so GlobalId is 1 and FlowDirection is 17. If a name is
		/// inserted or moved without renumbering every accessor, names and indexes fall out of
		/// step.
		/// </summary>
		static string[] __attributeNames = {
		"GlobalId"
		, "OwnerHistory"
		, "Name"
		, "Description"
		, "HasAssignments"
		, "IsDecomposedBy"
		, "Decomposes"
		, "HasAssociations"
		, "ObjectType"
		, "IsDefinedBy"
		, "ObjectPlacement"
		, "Representation"
		, "ReferencedBy"
		, "ContainedIn"
		, "ConnectedFrom"
		, "ConnectedTo"
		, "FlowDirection"
		};
		/// <summary>
		/// Returns the live storage array itself, not a copy, so any change made through the result
		/// is seen by this instance.
		/// </summary>
		public object __getData() {
			return __data;
		}
		/// <summary>
		/// Every accessor in this class passes this value as the first argument to
		/// ModelFactoryImpl.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is the instance itself, so keys follow the reference identity of this object.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Returns the hidden static above, not GetType(), so callers see the facade type.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Allocates one slot per attribute name plus slot 0 for the model. The 17 names give an
		/// 18-element array, one slot beyond the highest attribute index (17) used below. All other
		/// slots start as null, so a fresh port has no attribute values stored.
		/// </summary>
		public IfcDistributionPort_Impl(object model) {
			object[] values = new object[__attributeNames.Length + 1];
			values[0] = model;
			__data = values;
		}
		/// <summary>
		/// Static factory that only calls the constructor. It adds no checks of its own.
		/// </summary>
		public static IfcDistributionPort_Impl __create(object model) {
			return new IfcDistributionPort_Impl(model);
		}
		/// <summary>
		/// Attribute index 1. This setter is the only one in this class that passes true as the
		/// last setAttrValue argument; every other setter here passes false.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true);
			}
		}
		/// <summary>
		/// Index 2. OwnerHistory_new below uses the same index, so the property and the factory
		/// method always address the same attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Passes index 2, the declared type IfcOwnerHistory and the caller's requested type to
		/// createAttrElement, then casts whatever it returns back to IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
		}
		/// <summary>
		/// Index 3, third in the name table.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		/// <summary>
		/// Index 4, read and written as IfcText rather than IfcLabel.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}
		/// <summary>
		/// Inverse attribute at index 5. The getter reads it through the factory, while the
		/// protected setter always throws NoWriteException, so assigning it from this class or a
		/// subclass never stores a value.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 6, inverse. Reading works like the other inverses, and the protected setter always
		/// throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 7. It has the same element type as IsDecomposedBy at index 6, so only the index
		/// separates the two relations.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 8, inverse; its setter throws like the others.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 9, a plain writable label that sits between the inverse attributes at 8 and 10.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		/// <summary>
		/// Index 10, inverse; its setter always throws NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 11, shared with ObjectPlacement_new below.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), false);
			}
		}
		/// <summary>
		/// Asks createAttrElement for a new element at index 11, passing the caller's requested
		/// type alongside the declared IfcObjectPlacement, and casts the result to
		/// IfcObjectPlacement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), type);
		}
		/// <summary>
		/// Index 12, shared with Representation_new below.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), false);
			}
		}
		/// <summary>
		/// Same pattern as ObjectPlacement_new, but for index 12 with declared type
		/// IfcProductRepresentation.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), type);
		}
		/// <summary>
		/// Index 13, inverse; reading is allowed, and assigning always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 14, inverse of the port-to-element relation; its setter always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> ContainedIn {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 15. ConnectedFrom and ConnectedTo share the element type IfcRelConnectsPorts, so
		/// only the index (15 against 16) tells them apart; swapping the numbers would swap the two
		/// directions without any type error.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts> ConnectedFrom {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 16, the second of the two port-connection inverses; its setter throws like the
		/// rest.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts> ConnectedTo {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPorts>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 17, the last name in the table and the highest index. It is the last slot of the
		/// 18-element array.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcFlowDirectionEnum FlowDirection {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcFlowDirectionEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC2X3.IfcFlowDirectionEnum));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcFlowDirectionEnum), false);
			}
		}
		/// <summary>
		/// Hides the inherited static with this class's table. It returns the shared static array
		/// itself, so writing into the result changes the names seen for every instance of this
		/// class.
		/// </summary>
		public new static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
