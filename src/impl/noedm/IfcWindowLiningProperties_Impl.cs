/*
 * Implements the IFC2X3 window lining property set as an object that keeps its attribute values in
 * a single object array. Slot 0 of that array holds the owning model, and slots 1 to 16 hold the
 * attributes in the order of __attributeNames. Each property reads or writes through
 * ModelFactoryImpl, passing the schema type, this instance and a fixed slot index, and casts the
 * result to the declared type. The three inverse relationship properties can be read but reject
 * writes. The two _new methods ask ModelFactoryImpl to create an element for their slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	// Generated implementation class
	public class IfcWindowLiningProperties_Impl : IfcWindowLiningProperties, NoEDMObject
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
		///	position  8 is LiningDepth;
		///	position  9 is LiningThickness;
		///	position 10 is TransomThickness;
		///	position 11 is MullionThickness;
		///	position 12 is FirstTransomOffset;
		///	position 13 is SecondTransomOffset;
		///	position 14 is FirstMullionOffset;
		///	position 15 is SecondMullionOffset;
		///	position 16 is ShapeAspectStyle.
		/// </summary>
		protected object __data;
		
		/// <summary>
		/// Returns the slot array built by the constructor, typed as object, so a caller must cast
		/// it to object[] before indexing slots.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// Every ModelFactoryImpl call in this class passes this value as its first argument, which
		/// ties each slot access to the IFC2X3 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance itself serves as its entity key, rather than any attribute value such as
		/// GlobalId.
		/// </summary>
		public override object getEntityKey()
		{ 
			return this;             
		}	
		
		/// <summary>
		/// Reports the public IfcWindowLiningProperties type held in the static __facadeType, not
		/// this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;       
		}

		
		/// <summary>
		/// Sizes the array from __attributeNames as one slot per attribute plus slot 0, so 16 names
		/// give 17 slots. Static initializers run before any instance constructor, so the Length of
		/// __attributeNames is already available here.
		/// </summary>
		public IfcWindowLiningProperties_Impl(object model)
		{
			object []values=new object [__attributeNames.Length+1];
			// Slot 0 holds the owning model, so every attribute index is one past that attribute's
			// position in __attributeNames.
			values[0]=model;
			__data=values;
		}
		
		/// <summary>
		/// Static factory that has the same effect as calling the constructor with the same model.
		/// </summary>
		public static IfcWindowLiningProperties_Impl __create(object model)
		{
			return new IfcWindowLiningProperties_Impl(model); 
		}
		
// attribute GlobalId:IfcGloballyUniqueId; 
		public override IfcGloballyUniqueId GlobalId
		{
			// Reads slot 1 through ModelFactoryImpl and casts the result to IfcGloballyUniqueId.
			// Every getter below follows the same pattern with its own slot index.
			get 
			{
				return (IfcGloballyUniqueId) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
				
			}
			set 
			{
				// GlobalId is the only attribute whose setter passes true as the final flag. Every
				// other setter in this class passes false.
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
		/// Asks ModelFactoryImpl to create an element for slot 2, passing both the declared type
		/// IfcOwnerHistory and the requested type. The result is cast back to IfcOwnerHistory, so
		/// whatever comes back must be of that type or the cast throws.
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
			// Slot 5 holds an inverse attribute, and it is read in the same way as the plain
			// attributes.
			get { 
			        return (InverseType<IfcRelAssociates>) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<IfcRelAssociates>));
				
			    }
			// The setter is protected and always throws NoWriteException, so even derived classes
			// cannot write slots 5 to 7 through these properties.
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

// attribute LiningDepth:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure LiningDepth
		{
			// Slots 8 to 11 hold length measures. The getter and setter of each property share one
			// index, which must equal the position of its name in __attributeNames plus one.
			get 
			{
				return (IfcPositiveLengthMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(IfcPositiveLengthMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

// attribute LiningThickness:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure LiningThickness
		{
			get 
			{
				return (IfcPositiveLengthMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(IfcPositiveLengthMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

// attribute TransomThickness:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure TransomThickness
		{
			get 
			{
				return (IfcPositiveLengthMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(IfcPositiveLengthMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

// attribute MullionThickness:IfcPositiveLengthMeasure; 
		public override IfcPositiveLengthMeasure MullionThickness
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

// attribute FirstTransomOffset:IfcNormalisedRatioMeasure; 
		public override IfcNormalisedRatioMeasure FirstTransomOffset
		{
			get 
			{
				// Slots 12 to 15 hold IfcNormalisedRatioMeasure values rather than lengths, so
				// their casts and declared types differ from those of the thickness slots.
				return (IfcNormalisedRatioMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcNormalisedRatioMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcNormalisedRatioMeasure), false);
			}
		}

// attribute SecondTransomOffset:IfcNormalisedRatioMeasure; 
		public override IfcNormalisedRatioMeasure SecondTransomOffset
		{
			get 
			{
				return (IfcNormalisedRatioMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(IfcNormalisedRatioMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcNormalisedRatioMeasure), false);
			}
		}

// attribute FirstMullionOffset:IfcNormalisedRatioMeasure; 
		public override IfcNormalisedRatioMeasure FirstMullionOffset
		{
			get 
			{
				return (IfcNormalisedRatioMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(IfcNormalisedRatioMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcNormalisedRatioMeasure), false);
			}
		}

// attribute SecondMullionOffset:IfcNormalisedRatioMeasure; 
		public override IfcNormalisedRatioMeasure SecondMullionOffset
		{
			get 
			{
				return (IfcNormalisedRatioMeasure) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(IfcNormalisedRatioMeasure));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcNormalisedRatioMeasure), false);
			}
		}

// attribute ShapeAspectStyle:IfcShapeAspect; 
		public override IfcShapeAspect ShapeAspectStyle
		{
			get 
			{
				// Slot 16 is the last slot, and it equals __attributeNames.Length, the highest
				// index the constructor's array can hold.
				return (IfcShapeAspect) 
				                ModelFactoryImpl.getAttrValue(__getSchemaType(),this,16,typeof(IfcShapeAspect));
				
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcShapeAspect), false);
			}
		}
		/// <summary>
		/// Works like OwnerHistory_new, but for slot 16 and the declared type IfcShapeAspect.
		/// </summary>
		public override IfcShapeAspect ShapeAspectStyle_new(System.Type type)
		{
			return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,16,typeof(IfcShapeAspect), type);
		}
// null constraint
		protected static Type __facadeType = typeof (IfcWindowLiningProperties);
		/// <summary>
		/// Name i here maps to data slot i+1, and the Length of this array sets the array size.
		/// Adding, removing or reordering names must therefore be matched in every hard-coded
		/// accessor index.
		/// </summary>
		private static string [] __attributeNames = new string [] {"GlobalId","OwnerHistory","Name","Description","HasAssociations","PropertyDefinitionOf","DefinesType","LiningDepth","LiningThickness","TransomThickness","MullionThickness","FirstTransomOffset","SecondTransomOffset","FirstMullionOffset","SecondMullionOffset","ShapeAspectStyle" };
		/// <summary>
		/// Returns the shared static array itself, the same instance on each call.
		/// </summary>
		public static string [] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
