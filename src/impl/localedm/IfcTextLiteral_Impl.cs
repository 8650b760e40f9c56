/*
 * Exposes one IfcTextLiteral instance through typed properties whose getters and setters forward
 * the IFC2X3 schema type, this object, the attribute name and the declared type to
 * ModelFactoryImpl. The object stores only its id, which also decides Equals and GetHashCode.
 * LayerAssignments and StyledByItem are read-only. Placement is the only attribute with a _new
 * method.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcTextLiteral by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcTextLiteral_Impl : IfcTextLiteral, LocalEDMObject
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

		public IfcTextLiteral_Impl(long id)
		{
			__id = id;
		}

		public static IfcTextLiteral_Impl __create(object id)
		{
			return new IfcTextLiteral_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Throws NoWriteException unconditionally. Being protected, it is reachable only from
			// subclasses, and it fails there too.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcPresentableText Literal
		{
			get
			{
				return (IfcPresentableText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Literal", typeof(IfcPresentableText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Literal", value, typeof(IfcPresentableText));
			}
		}

		public override IfcAxis2Placement Placement
		{
			get
			{
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Placement", typeof(IfcAxis2Placement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Placement", value, typeof(IfcAxis2Placement));
			}
		}

		/// <summary>
		/// Passes the caller's type together with the declared IfcAxis2Placement to
		/// createAttrElement. Whatever comes back must be assignable to IfcAxis2Placement, or the
		/// cast throws.
		/// </summary>
		public override IfcAxis2Placement Placement_new(System.Type type)
		{
			return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Placement", typeof(IfcAxis2Placement), type);
		}

		/// <summary>
		/// Cast to IfcTextPath. Unlike Placement, Path has no _new method, so it is changed only by
		/// assigning a value.
		/// </summary>
		public override IfcTextPath Path
		{
			get
			{
				return (IfcTextPath) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Path", typeof(IfcTextPath));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Path", value, typeof(IfcTextPath));
			}
		}

		/// <summary>
		/// Read by getFacadeType. It holds IfcTextLiteral, not IfcTextLiteral_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTextLiteral);
	}
}
