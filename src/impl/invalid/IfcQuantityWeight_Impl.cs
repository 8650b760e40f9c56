/*
 * Gives an IfcQuantityWeight that holds no data. Each overridden attribute getter returns null,
 * and each setter, like Unit_new, only calls IFC2X3_Impl.NoWrite and stores nothing. Instances
 * come from the constructor or __create and report the IFC2X3 schema and the IfcQuantityWeight
 * facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcQuantityWeight_Impl : IfcQuantityWeight {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	/// <summary>
	/// The instance itself is the key, since no attribute holds a value to key on.
	/// </summary>
	public override object getEntityKey() { return this; }
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcQuantityWeight_Impl()
	 : base() {
	}

	public static IfcQuantityWeight_Impl __create(object none) {
	    return new IfcQuantityWeight_Impl();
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

	public override IfcNamedUnit Unit {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// NoWrite runs before the null return, so a caller asking for a new Unit of any type gets no
	/// object back.
	/// </summary>
	public override IfcNamedUnit Unit_new(Type type) {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	public override IfcMassMeasure WeightValue {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	protected static Type __facadeType = typeof(IfcQuantityWeight);

	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPhysicalComplexQuantity> PartOfComplex
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
}
}
