/*
 * Wraps one IFC2X3 permeable-covering property set, identified by a 64-bit id, and forwards each
 * attribute access to ModelFactoryImpl by name together with the IFC2X3 schema type. Plain
 * attributes such as the operation type, panel position, frame measures and shape aspect are
 * readable and writable. Inverse attributes can only be read, and their setters throw.
 * ShapeAspectStyle_new and OwnerHistory_new create a fresh element for their attribute instead of
 * assigning an existing one. The id is the object's only field and decides equality, hashing and
 * the entity key.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcPermeableCoveringProperties_Impl : IfcPermeableCoveringProperties, LocalEDMObject 
	{

		/// <summary>
		/// Holds the entity id given to the constructor. No member of this class changes it
		/// afterwards.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the id boxed as object, so the key compares by value, matching Equals.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType; 
		}

		public IfcPermeableCoveringProperties_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Factory taking an untyped id. Unboxing needs an actual boxed long: an int, string or
		/// null argument fails with an exception instead of being converted.
		/// </summary>
		public static IfcPermeableCoveringProperties_Impl __create(object id)
		{
			return new IfcPermeableCoveringProperties_Impl((long)id);
		}

		/// <summary>
		/// Equality ignores the concrete class. A LocalEDMObject of another entity type that shares
		/// this id, and is also an EntityType, compares equal.
		/// </summary>
		public override bool Equals(object obj) 
		{
			return obj != null &&
				obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's lower and upper 32 bits. For example, id 7 gives 7 ^ 0 = 7, and id
		/// 0x500000005 gives 5 ^ 5 = 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		} 

		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		/// <summary>
		/// Read-only inverse view fetched from ModelFactoryImpl. Assignment through the protected
		/// setter always throws NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcTypeObject> DefinesType
		{
			get { return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Passes the attribute name and the enum's declared type so ModelFactoryImpl knows how to
		/// read or store the value. The getter casts the returned object back to
		/// IfcPermeableCoveringOperationEnum.
		/// </summary>
		public override IfcPermeableCoveringOperationEnum OperationType
		{
			get { return (IfcPermeableCoveringOperationEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(IfcPermeableCoveringOperationEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(IfcPermeableCoveringOperationEnum)); }
		}
		public override IfcWindowPanelPositionEnum PanelPosition
		{
			get { return (IfcWindowPanelPositionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelPosition", typeof(IfcWindowPanelPositionEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelPosition", value, typeof(IfcWindowPanelPositionEnum)); }
		}
		/// <summary>
		/// Both frame measures use IfcPositiveLengthMeasure. This class performs no range check of
		/// its own before handing the value to ModelFactoryImpl.
		/// </summary>
		public override IfcPositiveLengthMeasure FrameDepth
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameDepth", typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameDepth", value, typeof(IfcPositiveLengthMeasure)); }
		}
		public override IfcPositiveLengthMeasure FrameThickness
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameThickness", typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameThickness", value, typeof(IfcPositiveLengthMeasure)); }
		}
		public override IfcShapeAspect ShapeAspectStyle
		{
			get { return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShapeAspectStyle", value, typeof(IfcShapeAspect)); }
		}
		/// <summary>
		/// Creates a new element of the given type as the ShapeAspectStyle attribute through
		/// ModelFactoryImpl and returns it as IfcShapeAspect. The cast fails if the created object
		/// is not an IfcShapeAspect.
		/// </summary>
		public override IfcShapeAspect ShapeAspectStyle_new(Type type) {
			return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect), type);
		}

		/// <summary>
		/// Static facade type returned by getFacadeType, exposing IfcPermeableCoveringProperties
		/// instead of this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPermeableCoveringProperties);
	}
}
