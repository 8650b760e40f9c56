/*
 * Holds one IfcVirtualGridIntersection entity as a flat object array and sends both of its list
 * attributes through ModelFactoryImpl. Every read, write and list creation passes the IFC2X3
 * schema type, this object and a fixed slot index. The constructor must run before any accessor is
 * used, because each accessor relies on the array the constructor builds.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcVirtualGridIntersection; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcVirtualGridIntersection_Impl : IfcVirtualGridIntersection, NoEDMObject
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
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcVirtualGridIntersection_Impl(object model)
		{
			// Two attribute names give a three-slot array. Slot 0 holds the model,
			// IntersectingAxes uses slot 1 and OffsetDistances uses slot 2, which is why the size
			// is Length + 1.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcVirtualGridIntersection_Impl __create(object model)
		{
			return new IfcVirtualGridIntersection_Impl(model);
		}
		public override ListType<IfcGridAxis> IntersectingAxes
		{
			get { return (ListType<IfcGridAxis>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcGridAxis>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcGridAxis>), false); }
		}
		public override ListType<IfcGridAxis> IntersectingAxes_new()
		{
			// Creates a fresh list for slot 1 through createAttrAggr instead of reading the
			// current one. The trailing argument is null, as in each aggregate creator shown here.
			return (ListType<IfcGridAxis>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcGridAxis>), null);
		}
		public override ListType<IfcLengthMeasure> OffsetDistances
		{
			get { return (ListType<IfcLengthMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcLengthMeasure>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcLengthMeasure>), false); }
		}
		public override ListType<IfcLengthMeasure> OffsetDistances_new()
		{
			return (ListType<IfcLengthMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcLengthMeasure>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcVirtualGridIntersection);
		/// <summary>
		/// Its Length sets the array size, and the order of the two names matches the indices 1 and
		/// 2 hardcoded in the properties.
		/// </summary>
		private static string[] __attributeNames = new string[] {"IntersectingAxes", "OffsetDistances"};
	}
}
