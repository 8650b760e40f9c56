/*
 * Represents the IFC2X3 permeable-covering property set as an object whose attribute values are
 * reached through ModelFactoryImpl. Each property passes the IFC2X3 schema type, this instance, a
 * fixed attribute index from 1 to 12 and the expected type. The constructor sizes the backing
 * array from __attributeNames and puts the model in slot 0. The nine explicit attributes can be
 * read and written, and OwnerHistory and ShapeAspectStyle can also be created through their _new
 * methods. The three inverse collections are read-only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using System;
	
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	public class IfcPermeableCoveringProperties_Impl : IfcPermeableCoveringProperties, NoEDMObject
	{
		/// <summary>
		/// Object array from the constructor: slot 0 is the model, then one slot for each of the 12
		/// attribute names.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}
		
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// Entity identity is the reference of this object, so two instances with the same GlobalId
		/// still have distinct keys.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Reports the IfcPermeableCoveringProperties facade type held in __facadeType, not this
		/// _Impl class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcPermeableCoveringProperties_Impl(System.Object model)
		{
			// __attributeNames.Length is 12, so the array gets 13 slots. The static initializer
			// has run before any instance constructor, so the array is never null here.
			object[] newData = new object[__attributeNames.Length + 1];
			newData[0] = model;
			__data = newData;
		}

		public static IfcPermeableCoveringProperties_Impl __create(System.Object model)
		{
			return new IfcPermeableCoveringProperties_Impl(model);
		}

		/// <summary>
		/// A name's position plus one is the index its property uses: HasAssociations is entry 4
		/// and index 5, and ShapeAspectStyle is entry 11 and index 12.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "OperationType", "PanelPosition", "FrameDepth", "FrameThickness", "ShapeAspectStyle" };

		protected static Type __facadeType = typeof(IfcPermeableCoveringProperties);

		public override IfcGloballyUniqueId GlobalId
		{
			
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Only this setter passes true as the last argument to setAttrValue; all the
				// others pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

		public override IfcText Description
		{
			
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssociates>));
			}
			// The protected setter always throws NoWriteException, so this inverse collection
			// cannot be assigned, even from a subclass; only reading goes through
			// ModelFactoryImpl.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcTypeObject> DefinesType
		{
			get
			{
				return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcPermeableCoveringOperationEnum OperationType
		{
			
			get
			{
				// The object from getAttrValue is cast directly to the enum type, so whatever
				// ModelFactoryImpl returns for slot 8 must be of that type or the cast throws.
				return (IfcPermeableCoveringOperationEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPermeableCoveringOperationEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPermeableCoveringOperationEnum), false);
			}
		}

		public override IfcWindowPanelPositionEnum PanelPosition
		{
			
			get
			{
				return (IfcWindowPanelPositionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcWindowPanelPositionEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcWindowPanelPositionEnum), false);
			}
		}

		public override IfcPositiveLengthMeasure FrameDepth
		{
			
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcPositiveLengthMeasure FrameThickness
		{
			
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcShapeAspect ShapeAspectStyle
		{
			
			get
			{
				return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcShapeAspect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcShapeAspect), false);
			}
		}
		
		/// <summary>
		/// Same pattern as OwnerHistory_new but on slot 12: the caller's type and the declared
		/// IfcShapeAspect go to createAttrElement, and the result is cast to IfcShapeAspect.
		/// </summary>
		public override IfcShapeAspect ShapeAspectStyle_new(Type type)
		{
			return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcShapeAspect), type);
		}

		/// <summary>
		/// Hands out the static array itself; element changes would affect every instance of this
		/// class.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
