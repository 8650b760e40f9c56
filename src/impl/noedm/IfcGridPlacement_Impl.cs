/*
 * Holds an IfcGridPlacement in an object array, with the model in slot 0 and four attributes in
 * slots 1 to 4. Each property goes through ModelFactoryImpl with its slot index. PlacesObject and
 * ReferencedByPlacements are inverse and read-only. PlacementLocation and PlacementRefDirection
 * can be read and written, and each has a _new method that asks createAttrElement for a value of a
 * caller-supplied type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcGridPlacement; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcGridPlacement_Impl : IfcGridPlacement, NoEDMObject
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
		public IfcGridPlacement_Impl(object model)
		{
			// Four names plus the model give a five-element array.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcGridPlacement_Impl __create(object model)
		{
			return new IfcGridPlacement_Impl(model);
		}
		public override InverseType<IfcProduct> PlacesObject
		{
			get { return (InverseType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcProduct>)); }
			// Throws on every call, so slots 1 and 2 are only read here.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcLocalPlacement> ReferencedByPlacements
		{
			get { return (InverseType<IfcLocalPlacement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcLocalPlacement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcVirtualGridIntersection PlacementLocation
		{
			get { return (IfcVirtualGridIntersection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVirtualGridIntersection)); }
			// Both placement references have the declared type IfcVirtualGridIntersection and
			// differ only in slot, 3 or 4. With a wrong index the code still compiles but reaches
			// the other attribute.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVirtualGridIntersection), false); }
		}
		public override IfcVirtualGridIntersection PlacementLocation_new(System.Type type)
		{
			// Passes the declared type and the caller's type for slot 3; the result is cast back
			// to IfcVirtualGridIntersection.
			return (IfcVirtualGridIntersection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVirtualGridIntersection), type);
		}
		public override IfcVirtualGridIntersection PlacementRefDirection
		{
			get { return (IfcVirtualGridIntersection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVirtualGridIntersection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVirtualGridIntersection), false); }
		}
		public override IfcVirtualGridIntersection PlacementRefDirection_new(System.Type type)
		{
			// Same as PlacementLocation_new, but for slot 4.
			return (IfcVirtualGridIntersection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVirtualGridIntersection), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcGridPlacement);
		/// <summary>
		/// PlacementRefDirection is the fourth name and so uses index 4. Reordering this array
		/// would shift every index above.
		/// </summary>
		private static string[] __attributeNames = new string[] {"PlacesObject", "ReferencedByPlacements", "PlacementLocation", "PlacementRefDirection"};
	}
}
