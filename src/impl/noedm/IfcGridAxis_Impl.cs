/*
 * Holds an IfcGridAxis in an object array and routes every property through ModelFactoryImpl by
 * slot index. Slot 0 is the model, and slots 1 to 7 run from AxisTag to HasIntersections. AxisTag,
 * AxisCurve and SameSense can be read and written. PartOfW, PartOfV, PartOfU and HasIntersections
 * can only be read, because their setters throw. AxisCurve_new passes a caller-chosen type for
 * slot 2 on to ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcGridAxis; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcGridAxis_Impl : IfcGridAxis, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			// The instance itself is the key, so each constructed object has its own key.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcGridAxis_Impl(object model)
		{
			// Seven names plus the model give an eight-element array with indices 0 to 7.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcGridAxis_Impl __create(object model)
		{
			return new IfcGridAxis_Impl(model);
		}
		public override IfcLabel AxisTag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcCurve AxisCurve
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve AxisCurve_new(System.Type type)
		{
			// Passes the declared IfcCurve and the caller's type to createAttrElement for slot 2.
			// The result is cast to IfcCurve, so any other result type would throw
			// InvalidCastException.
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcCurve), type);
		}
		public override IfcBoolean SameSense
		{
			get { return (IfcBoolean)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoolean)); }
			// The false flag matches AxisTag and AxisCurve; only the index and the declared type
			// differ between the three writable attributes.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBoolean), false); }
		}
		public override InverseType<IfcGrid> PartOfW
		{
			get { return (InverseType<IfcGrid>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcGrid>)); }
			// Throws on every call. PartOfV and PartOfU repeat this pattern on slots 5 and 6.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcGrid> PartOfV
		{
			get { return (InverseType<IfcGrid>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcGrid>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcGrid> PartOfU
		{
			get { return (InverseType<IfcGrid>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcGrid>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcVirtualGridIntersection> HasIntersections
		{
			get { return (InverseType<IfcVirtualGridIntersection>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcVirtualGridIntersection>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcGridAxis);
		/// <summary>
		/// The order of these names fixes the indices used above. For example, HasIntersections is
		/// seventh and so uses index 7.
		/// </summary>
		private static string[] __attributeNames = new string[] {"AxisTag", "AxisCurve", "SameSense", "PartOfW", "PartOfV", "PartOfU", "HasIntersections"};
	}
}
