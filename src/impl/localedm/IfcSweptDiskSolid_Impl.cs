/*
 * Represents one IFC2X3 swept disk solid in a local model by a long entity id alone. Every
 * attribute read or write is forwarded to ModelFactoryImpl with the schema type, this object, the
 * attribute name as a string and the expected type, so no attribute value is stored here.
 * Identity, equality and hashing all rest on the id. Inverse relations and Dim are read-only.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid, LocalEDMObject
	{

		protected static System.Type __facadeType = typeof(IfcSweptDiskSolid);

		/// <summary>
		/// The object's only per-instance state. It is set once by the constructor and serves as
		/// entity key, equality test and hash source.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSweptDiskSolid_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The argument must be a boxed long. A boxed int or any other type makes the unboxing cast
		/// throw InvalidCastException.
		/// </summary>
		public static IfcSweptDiskSolid_Impl __create(object id)
		{
			return new IfcSweptDiskSolid_Impl((long)id);
		}

		/// <summary>
		/// The concrete class is not compared. Any EntityType that is also a LocalEDMObject with
		/// the same id counts as equal, even if it is another entity class.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null 
				&& obj is EntityType 
				&& obj is LocalEDMObject 
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32 bits of the id. For example, id 0x100000002 gives 2 ^ 1 = 3, so
		/// equal ids always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Protected and always throwing NoWriteException, so this value can only be read.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim",typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcCurve Directrix
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Directrix",typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Directrix", value,typeof(IfcCurve)); }
		}

		/// <summary>
		/// The created element is cast to IfcCurve, so a non-curve result throws
		/// InvalidCastException.
		/// </summary>
		public override IfcCurve Directrix_new(System.Type type)
		{
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Directrix",typeof(IfcCurve),type);
		}

		public override IfcPositiveLengthMeasure Radius
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius",typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value,typeof(IfcPositiveLengthMeasure)); }
		}

		public override IfcPositiveLengthMeasure InnerRadius
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerRadius",typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerRadius", value,typeof(IfcPositiveLengthMeasure)); }
		}

		public override IfcParameterValue StartParam
		{
			get { return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartParam",typeof(IfcParameterValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartParam", value,typeof(IfcParameterValue)); }
		}

		public override IfcParameterValue EndParam
		{
			get { return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndParam",typeof(IfcParameterValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndParam", value,typeof(IfcParameterValue)); }
		}
	}

}
