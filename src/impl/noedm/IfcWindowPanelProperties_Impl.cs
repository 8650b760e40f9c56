/*
 * Implements the IFC2X3 window panel property set, storing its values in one object array whose
 * slot 0 holds the owning model and whose slots 1 to 12 hold the attributes in __attributeNames
 * order. Every accessor delegates to ModelFactoryImpl with the schema type, this instance and a
 * fixed slot index, then casts the result. The inverse relationship properties in slots 5 to 7 can
 * be read but reject writes. Slots 8 and 9 hold the operation and position values, slots 10 and 11
 * the frame measures, and slot 12 the shape aspect.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	// Generated implementation class
	public class IfcWindowPanelProperties_Impl : IfcWindowPanelProperties, NoEDMObject
	{
		/// <summary>
		/// This class stores the data of the class instance.
		///	position  0 is aggregate;
		///	position  1 is GlobalId;
		///	position  2 is OwnerHistory;
		///	position  3 is Name;
		///	position  4 is Description;
		///	position  5 is HasAssociations;
		///	position  6 is PropertyDefinitionOf;
		///	position  7 is DefinesType;
		///	position  8 is OperationType;
		///	position  9 is PanelPosition;
		///	position 10 is FrameDepth;
		///	position 11 is FrameThickness;
		///	position 12 is ShapeAspectStyle.
		/// </summary>
		protected object __data;
		
		/// <summary>
		/// Returns the slot array typed as object, so a caller must cast it to object[] to reach
		/// individual slots.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// Passed as the first argument of every ModelFactoryImpl call in this class.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance itself is its entity key, not any attribute value.
		/// </summary>
		public override object getEntityKey()
		{ 
			return this;             
		}	
		
		/// <summary>
		/// Reports IfcWindowPanelProperties from __facadeType instead of this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;       
		}

		
		/// <summary>
		/// 12 attribute names plus slot 0 give a 13-slot array. __attributeNames is static and
		/// initialized before this constructor runs.
		/// </summary>
		public IfcWindowPanelProperties_Impl(object model)
		{
			object []values=new object [__attributeNames.Length+1];
			// Because the model occupies slot 0, attribute indices start at 1.
			values[0]=model;
			__data=values;
		}
		
		/// <summary>
		/// Static factory equivalent to the constructor.
		/// </summary>
		public static IfcWindowPanelProperties_Impl __create(object model)
		{
			return new IfcWindowPanelProperties_Impl(model); 
		}
		
// attribute GlobalId:IfcGloballyUniqueId; 
		public override IfcGloballyUniqueId GlobalId
		{
			get 
			{
				return (IfcGloballyUniqueId) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
				
			}
			set 
			{
				// Only GlobalId passes true as the final flag; all other setters here pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

// attribute OwnerHistory:IfcOwnerHistory; 
		public override IfcOwnerHistory OwnerHistory
		{
			get 
			{
				return (IfcOwnerHistory) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Creates an element for slot 2 from the declared and requested types, and casts the
		/// result to IfcOwnerHistory, which throws if the returned object is of another type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory), type);
		}
// attribute Name:IfcLabel; 
		public override IfcLabel Name
		{
			get 
			{
				return (IfcLabel) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

// attribute Description:IfcText; 
		public override IfcText Description
		{
			get 
			{
				return (IfcText) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

// attribute HasAssociations:SET OF REF IfcRelAssociates  for RelatedObjects;
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { 
			        return (InverseType<IfcRelAssociates>) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<IfcRelAssociates>));
				
			    }
			// The protected setter always throws NoWriteException, so slots 5 to 7 stay read-only
			// even for derived classes.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
// attribute PropertyDefinitionOf:SET OF REF IfcRelDefinesByProperties  for RelatedObjects;
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
		{
			get { 
			        return (InverseType<IfcRelDefinesByProperties>) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<IfcRelDefinesByProperties>));
				
			    }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
// attribute DefinesType:SET [0:1] OF REF IfcTypeObject  for RelatingType;
		public override InverseType<IfcTypeObject> DefinesType
		{
			get { 
			        return (InverseType<IfcTypeObject>) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<IfcTypeObject>));
				
			    }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

// attribute OperationType:IfcWindowPanelOperationEnum; 
		public override IfcWindowPanelOperationEnum OperationType
		{
			get 
			{
				// Slot 8 is cast to IfcWindowPanelOperationEnum. Slot 9 below uses the same
				// pattern with IfcWindowPanelPositionEnum.
				return (IfcWindowPanelOperationEnum) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(IfcWindowPanelOperationEnum));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcWindowPanelOperationEnum), false);
			}
		}

// attribute PanelPosition:IfcWindowPanelPositionEnum; 
		public override IfcWindowPanelPositionEnum PanelPosition
		{
			get 
			{
				return (IfcWindowPanelPositionEnum) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(IfcWindowPanelPositionEnum));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcWindowPanelPositionEnum), false);
			}
		}

// attribute FrameDepth:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure FrameDepth
		{
			get 
			{
				// Slots 10 and 11 hold length measures, each read and written at the same index by
				// its getter and setter.
				return (IfcPositiveLengthMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(IfcPositiveLengthMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

// attribute FrameThickness:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure FrameThickness
		{
			get 
			{
				return (IfcPositiveLengthMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(IfcPositiveLengthMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

// attribute ShapeAspectStyle:IfcShapeAspect; 
		public override IfcShapeAspect ShapeAspectStyle
		{
			get 
			{
				// Slot 12 is the last slot and equals __attributeNames.Length. In the lining class
				// the same attribute sits in slot 16, so the indices are not shared between the
				// two classes.
				return (IfcShapeAspect) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcShapeAspect));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcShapeAspect), false);
			}
		}
		/// <summary>
		/// Like OwnerHistory_new, but for slot 12 and the declared type IfcShapeAspect.
		/// </summary>
		public override IfcShapeAspect ShapeAspectStyle_new(System.Type type)
		{
			return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,12,typeof(IfcShapeAspect), type);
		}
// null constraint
		protected static Type __facadeType = typeof (IfcWindowPanelProperties);
		/// <summary>
		/// Name i maps to data slot i+1, and the Length of this array fixes the array size, so any
		/// change here must be matched by the hard-coded indices.
		/// </summary>
		private static string [] __attributeNames = new string [] {"GlobalId","OwnerHistory","Name","Description","HasAssociations","PropertyDefinitionOf","DefinesType","OperationType","PanelPosition","FrameDepth","FrameThickness","ShapeAspectStyle" };
		/// <summary>
		/// Returns the shared static array itself rather than a new one.
		/// </summary>
		public static string [] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
