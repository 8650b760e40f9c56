/*
 * Gives IfcWindowPanelProperties an id-only handle whose properties each call ModelFactoryImpl
 * with the IFC2X3 schema type, itself, an attribute name and the expected type. The id alone
 * decides equality and hash code. OperationType, PanelPosition, the two frame measures and
 * ShapeAspectStyle are writable alongside the name and history attributes. HasAssociations,
 * PropertyDefinitionOf and DefinesType can only be read.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcWindowPanelProperties by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcWindowPanelProperties_Impl : IfcWindowPanelProperties, LocalEDMObject
	{
		/// <summary>
		/// Sole state of the wrapper; no attribute values are cached, so every read consults the
		/// factory.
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

		/// <summary>
		/// Boxes the id; __create accepts this value back.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcWindowPanelProperties_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes its argument, which therefore must be a boxed long; a key from getEntityKey
		/// qualifies.
		/// </summary>
		public static IfcWindowPanelProperties_Impl __create(object id)
		{
			return new IfcWindowPanelProperties_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Two handles with the same id are equal even if they wrap different entity classes,
			// since only the id is compared.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Low 32 bits XOR high 32 bits; for example, id 4294967298 (high half 1, low half 2)
			// hashes to 3.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Casts whatever the factory creates to IfcOwnerHistory, so the requested type must yield
		/// an IfcOwnerHistory or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			// Throws on every call, which keeps this inverse collection read-only.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcTypeObject> DefinesType
		{
			get
			{
				return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Read and written under the name OperationType with IfcWindowPanelOperationEnum as the
		/// declared type; PanelPosition below follows the same pattern with its own enum type.
		/// </summary>
		public override IfcWindowPanelOperationEnum OperationType
		{
			get
			{
				return (IfcWindowPanelOperationEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(IfcWindowPanelOperationEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(IfcWindowPanelOperationEnum));
			}
		}

		public override IfcWindowPanelPositionEnum PanelPosition
		{
			get
			{
				return (IfcWindowPanelPositionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelPosition", typeof(IfcWindowPanelPositionEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelPosition", value, typeof(IfcWindowPanelPositionEnum));
			}
		}

		/// <summary>
		/// FrameDepth and FrameThickness both use IfcPositiveLengthMeasure as the declared type on
		/// read and write.
		/// </summary>
		public override IfcPositiveLengthMeasure FrameDepth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameDepth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameDepth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FrameThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcShapeAspect ShapeAspectStyle
		{
			get
			{
				return (IfcShapeAspect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShapeAspectStyle", value, typeof(IfcShapeAspect));
			}
		}

		/// <summary>
		/// Asks the factory for a new ShapeAspectStyle element of the caller's type and casts it to
		/// IfcShapeAspect.
		/// </summary>
		public override IfcShapeAspect ShapeAspectStyle_new(System.Type type)
		{
			return (IfcShapeAspect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect), type);
		}

		/// <summary>
		/// Static initializer value read by getFacadeType; it is set before any instance exists
		/// despite its position.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcWindowPanelProperties);
	}
}
