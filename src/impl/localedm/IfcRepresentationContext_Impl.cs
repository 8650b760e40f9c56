/*
 * Exposes a stored IFC2X3 representation context. ContextIdentifier and ContextType are plain
 * label attributes read and written through ModelFactoryImpl, while RepresentationsInContext is an
 * inverse collection that can only be read. Identity is the stored id, so Equals and GetHashCode
 * depend on nothing else.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRepresentationContext by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRepresentationContext_Impl : IfcRepresentationContext, LocalEDMObject
	{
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

		public IfcRepresentationContext_Impl(long id)
		{
			__id = id;
		}

		public static IfcRepresentationContext_Impl __create(object id)
		{
			return new IfcRepresentationContext_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel ContextIdentifier
		{
			get
			{
				// ContextIdentifier and ContextType have the same type, IfcLabel; only the name
				// string distinguishes them.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextIdentifier", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextIdentifier", value, typeof(IfcLabel));
			}
		}

		public override IfcLabel ContextType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRepresentation> RepresentationsInContext
		{
			get
			{
				// Reads the inverse set through the same getAttrValue path as ordinary attributes,
				// asking for InverseType<IfcRepresentation>.
				return (InverseType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationsInContext", typeof(InverseType<IfcRepresentation>));
			}
			// Protected, and throws NoWriteException every time it runs, so neither callers nor
			// subclasses can assign the inverse attribute.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcRepresentationContext);
	}
}
