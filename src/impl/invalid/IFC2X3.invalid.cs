/*
 * Gives each IFC2X3 entity facade from boiler type through building element a concrete subclass
 * that holds no data. Every attribute getter returns null, or an empty nullable for AgreementFlag.
 * Every setter and every _new method hands control to IFC2X3_Impl.NoWrite instead of storing
 * anything. Instances come from the static __create method, which discards its argument and calls
 * the parameterless constructor, so no instance carries field state of its own. getEntityKey uses
 * the object itself as its key, and getFacadeType reports the facade base type through a static
 * field that each class declares for itself; the classes share no state and need no call order.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	/// <summary>
	/// Every attribute from GlobalId through PredefinedType reads as null, so a caller walking a
	/// boiler type finds no identifier, owner history, property sets or representation maps, and
	/// any code that dereferences these results must check for null first.
	/// </summary>
	public class IfcBoilerType_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoilerType {
		/// <summary>
		/// Not an override: it returns the IFC2X3 schema type, and the identical method appears on
		/// every class here so each reports its schema the same way.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance itself, so under default object equality two instances from
		/// __create are distinct keys even though every attribute of both reads the same.
		/// </summary>
		public override System.Object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Returns the facade type IfcBoilerType rather than IfcBoilerType_Impl, so the reported
		/// type matches the facade this class derives from.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Empty because the class has no instance fields to initialise.
		/// </summary>
		public IfcBoilerType_Impl() { }

		/// <summary>
		/// Factory used in place of the constructor; the argument is never read, so passing null or
		/// any object yields the same fresh, stateless instance.
		/// </summary>
		public static IfcBoilerType_Impl __create(System.Object none) {
			return new IfcBoilerType_Impl();
		}

		/// <summary>
		/// The getter always yields null and the setter never keeps its value but passes control to
		/// IFC2X3_Impl.NoWrite; this pairing repeats for every attribute below.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Ignores the requested type, calls NoWrite and returns null, so a caller of any _new
		/// method gets no object to fill in and must not chain member access on the result.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcText Description {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Inverse attributes keep their setter protected, so only the class hierarchy can call it,
		/// and even there the call reaches NoWrite rather than storing a collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLabel ApplicableOccurrence {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// A set-valued attribute reads as null rather than as an empty SetType, so counting or
		/// iterating its elements needs a null check first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Unlike the single-valued _new methods this takes no type argument, yet it likewise calls
		/// NoWrite and returns null instead of a new empty set.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// RepresentationMaps is a ListType rather than a SetType, but it reads as null the same
		/// way, so order-dependent access has nothing to index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Tag {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLabel ElementType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Even the enumeration attribute returns null here, so code that switches on
		/// PredefinedType must handle the null case before comparing values.
		/// </summary>
		public override IfcBoilerTypeEnum PredefinedType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Each class declares its own protected static copy of this field, and its getFacadeType
		/// reads that copy; changing the typeof here changes what getFacadeType reports for every
		/// instance of this class only.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoilerType);
	}

	/// <summary>
	/// Has the same operator, operand and Dim members as IfcBooleanResult_Impl below, and each
	/// behaves the same way: null on read, NoWrite on write.
	/// </summary>
	public class IfcBooleanClippingResult_Impl : Melvedex.Express.schemas.IFC2X3.IfcBooleanClippingResult {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBooleanClippingResult_Impl() { }

		/// <summary>
		/// The unused argument matches the signature of every other __create here, so all these
		/// factories share one shape whatever they are passed.
		/// </summary>
		public static IfcBooleanClippingResult_Impl __create(System.Object none) {
			return new IfcBooleanClippingResult_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Operator reads as null, as do both operands, so neither the boolean operation nor its
		/// inputs can be recovered from this object.
		/// </summary>
		public override IfcBooleanOperator Operator {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperand FirstOperand {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The type argument is never read; the method calls NoWrite and returns null, exactly as
		/// SecondOperand_new does.
		/// </summary>
		public override IfcBooleanOperand FirstOperand_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcBooleanOperand SecondOperand {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperand SecondOperand_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Dim has a protected setter like the inverse attributes, so outside code cannot write it
		/// at all, and its getter returns null rather than a dimension count.
		/// </summary>
		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBooleanClippingResult);
	}

	/// <summary>
	/// Member for member the same as IfcBooleanClippingResult_Impl above, differing only in the
	/// facade type it reports.
	/// </summary>
	public class IfcBooleanResult_Impl : Melvedex.Express.schemas.IFC2X3.IfcBooleanResult {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBooleanResult_Impl() { }

		public static IfcBooleanResult_Impl __create(System.Object none) {
			return new IfcBooleanResult_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperator Operator {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperand FirstOperand {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperand FirstOperand_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcBooleanOperand SecondOperand {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBooleanOperand SecondOperand_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Reports IfcBooleanResult, so getFacadeType tells this class apart from the
		/// clipping-result class despite their identical members.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBooleanResult);
	}

	/// <summary>
	/// The smallest class here: besides the shared identity members it carries only Name, which
	/// reads as null.
	/// </summary>
	public class IfcBoundaryCondition_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundaryCondition_Impl() { }

		public static IfcBoundaryCondition_Impl __create(System.Object none) {
			return new IfcBoundaryCondition_Impl();
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition);
	}

	/// <summary>
	/// Adds six stiffness attributes, linear and rotational about X, Y and Z, each reading as null,
	/// so a caller cannot tell an absent stiffness from one never assigned.
	/// </summary>
	public class IfcBoundaryEdgeCondition_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundaryEdgeCondition {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundaryEdgeCondition_Impl() { }

		public static IfcBoundaryEdgeCondition_Impl __create(System.Object none) {
			return new IfcBoundaryEdgeCondition_Impl();
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryEdgeCondition);
	}

	/// <summary>
	/// Carries Name and the three linear stiffness-by-area attributes along X, Y and Z, all null on
	/// read and routed to NoWrite on write.
	/// </summary>
	public class IfcBoundaryFaceCondition_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundaryFaceCondition {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundaryFaceCondition_Impl() { }

		public static IfcBoundaryFaceCondition_Impl __create(System.Object none) {
			return new IfcBoundaryFaceCondition_Impl();
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryFaceCondition);
	}

	/// <summary>
	/// Has the same six linear and rotational stiffness attributes as the edge condition above,
	/// though typed as plain stiffness measures rather than subgrade-reaction moduli.
	/// </summary>
	public class IfcBoundaryNodeCondition_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundaryNodeCondition {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundaryNodeCondition_Impl() { }

		public static IfcBoundaryNodeCondition_Impl __create(System.Object none) {
			return new IfcBoundaryNodeCondition_Impl();
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryNodeCondition);
	}

	/// <summary>
	/// Repeats every member of IfcBoundaryNodeCondition_Impl and adds WarpingStiffness, giving
	/// seven measure attributes plus Name, each null on read.
	/// </summary>
	public class IfcBoundaryNodeConditionWarping_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundaryNodeConditionWarping {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundaryNodeConditionWarping_Impl() { }

		public static IfcBoundaryNodeConditionWarping_Impl __create(System.Object none) {
			return new IfcBoundaryNodeConditionWarping_Impl();
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLinearStiffnessMeasure LinearStiffnessZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessX {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessY {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcRotationalStiffnessMeasure RotationalStiffnessZ {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The one attribute this class adds over the node condition; like the rest it returns null
		/// and never stores a written value.
		/// </summary>
		public override IfcWarpingMomentMeasure WarpingStiffness {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryNodeConditionWarping);
	}

	/// <summary>
	/// Carries only the two inverse presentation attributes and Dim, all reading as null.
	/// </summary>
	public class IfcBoundedCurve_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundedCurve_Impl() { }

		public static IfcBoundedCurve_Impl __create(System.Object none) {
			return new IfcBoundedCurve_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve);
	}

	/// <summary>
	/// Unlike IfcBoundedCurve_Impl it overrides no Dim, leaving only LayerAssignments and
	/// StyledByItem among its attributes.
	/// </summary>
	public class IfcBoundedSurface_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundedSurface {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundedSurface_Impl() { }

		public static IfcBoundedSurface_Impl __create(System.Object none) {
			return new IfcBoundedSurface_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundedSurface);
	}

	/// <summary>
	/// Corner and the three extents XDim, YDim and ZDim all read as null, so neither the box's
	/// position nor its size can be derived from an instance.
	/// </summary>
	public class IfcBoundingBox_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoundingBox {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoundingBox_Impl() { }

		public static IfcBoundingBox_Impl __create(System.Object none) {
			return new IfcBoundingBox_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcCartesianPoint Corner {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Calls NoWrite and returns null, so no corner point is created for the caller to set
		/// coordinates on.
		/// </summary>
		public override IfcCartesianPoint Corner_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcPositiveLengthMeasure XDim {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcPositiveLengthMeasure YDim {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcPositiveLengthMeasure ZDim {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundingBox);
	}

	/// <summary>
	/// Combines a base surface, an agreement flag and an enclosing box, none of which can be read
	/// back as a value.
	/// </summary>
	public class IfcBoxedHalfSpace_Impl : Melvedex.Express.schemas.IFC2X3.IfcBoxedHalfSpace {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBoxedHalfSpace_Impl() { }

		public static IfcBoxedHalfSpace_Impl __create(System.Object none) {
			return new IfcBoxedHalfSpace_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcSurface BaseSurface {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcSurface BaseSurface_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// A nullable Boolean, so the getter returns default, which is a nullable with HasValue
		/// false rather than false; reading .Value on it throws InvalidOperationException, while
		/// GetValueOrDefault() gives false.
		/// </summary>
		public override System.Nullable<System.Boolean> AgreementFlag {
			get {
				return default(System.Nullable<System.Boolean>);
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcDimensionCount Dim {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcBoundingBox Enclosure {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Like the other _new methods it ignores its type argument and returns null after NoWrite,
		/// so no enclosing box is produced.
		/// </summary>
		public override IfcBoundingBox Enclosure_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBoxedHalfSpace);
	}

	/// <summary>
	/// The widest set of attributes before the building element, spanning object, product,
	/// spatial-structure and building members, every one reading as null.
	/// </summary>
	public class IfcBuilding_Impl : Melvedex.Express.schemas.IFC2X3.IfcBuilding {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBuilding_Impl() { }

		public static IfcBuilding_Impl __create(System.Object none) {
			return new IfcBuilding_Impl();
		}

		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcText Description {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLabel ObjectType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Placement and representation both read null, so no location or geometry can be taken
		/// from a building here.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcProductRepresentation Representation {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcProductRepresentation Representation_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLabel LongName {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The composition enumeration returns null like the other attributes, so code branching on
		/// it needs a null branch.
		/// </summary>
		public override IfcElementCompositionEnum CompositionType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicedBySystems {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainsElements {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Both elevation measures read null rather than zero, so a difference such as terrain
		/// elevation minus reference height has no operands.
		/// </summary>
		public override IfcLengthMeasure ElevationOfRefHeight {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLengthMeasure ElevationOfTerrain {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcPostalAddress BuildingAddress {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Calls NoWrite and returns null, so no postal address object is created for the building.
		/// </summary>
		public override IfcPostalAddress BuildingAddress_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBuilding);
	}

	/// <summary>
	/// Has the most inverse attributes of any class here, covering openings, ports, coverings,
	/// projections, connections and spatial containment, and each getter returns null rather than
	/// an empty collection.
	/// </summary>
	public class IfcBuildingElement_Impl : Melvedex.Express.schemas.IFC2X3.IfcBuildingElement {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBuildingElement_Impl() { }

		public static IfcBuildingElement_Impl __create(System.Object none) {
			return new IfcBuildingElement_Impl();
		}

		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcText Description {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcLabel ObjectType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcObjectPlacement ObjectPlacement {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcProductRepresentation Representation {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override IfcProductRepresentation Representation_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Tag is typed IfcIdentifier here but IfcLabel on IfcBoilerType_Impl, because an override
		/// must match its facade's declaration; both read null.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom, further down, both read null, so connections can be
		/// followed in neither direction from this element.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Space boundaries read null, as does containment in a spatial structure, so the element
		/// cannot be placed in any space through these members.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Reports IfcBuildingElement, the last facade type in this namespace, through the same
		/// static-field pattern as every class above.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcBuildingElement);
	}
}
