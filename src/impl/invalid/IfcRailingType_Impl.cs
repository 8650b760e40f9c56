/*
 * Gives an IfcRailingType in which every overridden attribute, from GlobalId through
 * PredefinedType and the inverse relations, reads as null. Each setter and each _new factory calls
 * IFC2X3_Impl.NoWrite and keeps nothing, so later reads still return null. getEntityKey hands back
 * the instance, and getFacadeType reports IfcRailingType through a static field, so lookups by key
 * or by facade work without any stored attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcRailingType_Impl : IfcRailingType {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	/// <summary>
	/// The key is the object reference itself, because GlobalId and every other attribute stay null
	/// and could not tell two instances apart.
	/// </summary>
	public override object getEntityKey() { return this; }
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcRailingType_Impl()
	 : base() {
	}

	/// <summary>
	/// The parameter is unused. Creation needs no input, because no attribute is ever filled.
	/// </summary>
	public static IfcRailingType_Impl __create(object none) {
	    return new IfcRailingType_Impl();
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

	/// <summary>
	/// The type argument is not looked at: NoWrite runs and null comes back for any type passed.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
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

	public override IfcLabel ApplicableOccurrence {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	public override global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// Returns null, not an empty set, after calling NoWrite. Callers that add members to the
	/// result must check for null first.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	public override global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// Same pattern as HasPropertySets_new: NoWrite, then a null list.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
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
	/// Even the enumeration-typed attribute reads null here, so code switching on PredefinedType
	/// must handle the null case.
	/// </summary>
	public override IfcRailingTypeEnum PredefinedType {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// Shared by all instances. getFacadeType returns it, so the reported type is IfcRailingType
	/// rather than IfcRailingType_Impl.
	/// </summary>
	protected static Type __facadeType = typeof(IfcRailingType);
	/// <summary>
	/// The inverse attributes below have protected setters; public code can only read them, and
	/// each read yields null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
}
}
