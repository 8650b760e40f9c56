/*
 * Holds one IFC2X3 IfcRepresentationContext entity in an object array and sends every access to
 * ModelFactoryImpl by slot. ContextIdentifier and ContextType can be read and assigned.
 * RepresentationsInContext can only be read, because its protected setter throws.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRepresentationContext; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRepresentationContext_Impl : IfcRepresentationContext, NoEDMObject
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
		public IfcRepresentationContext_Impl(object model)
		{
			// Three names give four slots. RepresentationsInContext still has its own slot 3 even
			// though this class never writes to it.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRepresentationContext_Impl __create(object model)
		{
			return new IfcRepresentationContext_Impl(model);
		}
		public override IfcLabel ContextIdentifier
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel ContextType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRepresentation> RepresentationsInContext
		{
			get { return (InverseType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcRepresentation>)); }
			// The setter is protected and always throws NoWriteException. Assigning through this
			// property, even from a subclass, fails, so the value is only reachable through the
			// getter.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcRepresentationContext);
		private static string[] __attributeNames = new string[] {"ContextIdentifier", "ContextType", "RepresentationsInContext"};
	}
}
