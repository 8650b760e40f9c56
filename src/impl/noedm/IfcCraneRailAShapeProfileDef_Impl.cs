/*
 * Wraps one IFC2X3 crane rail A-shape profile entity, whose properties read and write its fifteen
 * attributes through ModelFactoryImpl. Each accessor passes the schema type, this instance, a
 * fixed index and the expected type, and every setter here passes false as the last argument. The
 * constructor sizes the backing array from __attributeNames, with slot 0 holding the model, and
 * the indices 1 to 15 follow the order of the names. Position_new is the only member that asks the
 * factory to create a nested element.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	/// <summary>
	/// Implements both the IfcCraneRailAShapeProfileDef facade and NoEDMObject, so the runtime can
	/// reach the backing array and the schema type directly.
	/// </summary>
	public class IfcCraneRailAShapeProfileDef_Impl : IfcCraneRailAShapeProfileDef, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] whose slot 0 is the model and whose later slots correspond to the
		/// attribute indices below.
		/// </summary>
		protected object __data;
		
		public object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// Uses the instance itself as its key, so identity, not attribute values, tells entities
		/// apart.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// __attributeNames is initialized before any instance is built; its 15 names give a
		/// 16-slot array, model at index 0.
		/// </summary>
		public IfcCraneRailAShapeProfileDef_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcCraneRailAShapeProfileDef_Impl __create(object model)
		{
			return new IfcCraneRailAShapeProfileDef_Impl(model);
		}
		
		/// <summary>
		/// ProfileType is attribute 1, the first name in __attributeNames.
		/// </summary>
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcProfileTypeEnum));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 1, value, typeof(IfcProfileTypeEnum), false);
			}
		}
		
		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 2, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// Position is an entity reference at index 3, and it also has a _new method for creating
		/// the referenced placement.
		/// </summary>
		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcAxis2Placement2D));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, typeof(IfcAxis2Placement2D), false);
			}
		}
		
		/// <summary>
		/// The type argument selects what ModelFactoryImpl creates for attribute 3, and the result
		/// is cast to IfcAxis2Placement2D.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 3, typeof(IfcAxis2Placement2D), type);
		}
		
		/// <summary>
		/// The measure attributes from here on all use IfcPositiveLengthMeasure and differ only in
		/// their index, from 4 for OverallHeight to 15 for CentreOfGravityInY.
		/// </summary>
		public override IfcPositiveLengthMeasure OverallHeight
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure BaseWidth2
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure Radius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 6, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure HeadWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 7, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure HeadDepth2
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 8, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure HeadDepth3
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 9, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure WebThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 10, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure BaseWidth4
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 11, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure BaseDepth1
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 12, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 12, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure BaseDepth2
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 13, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 13, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		public override IfcPositiveLengthMeasure BaseDepth3
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 14, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 14, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		
		/// <summary>
		/// Index 15 is the last slot of the 16-element data array and matches the final entry of
		/// __attributeNames.
		/// </summary>
		public override IfcPositiveLengthMeasure CentreOfGravityInY
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 15, typeof(IfcPositiveLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 15, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// Static and shared, and returned by getFacadeType, so it names the interface rather than
		/// this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCraneRailAShapeProfileDef);

		/// <summary>
		/// The property for the name at position n uses index n plus one, so this order must stay
		/// in step with the indices in the accessors.
		/// </summary>
		private static string[] __attributeNames = 
		{
			"ProfileType",
			"ProfileName",
			"Position",
			"OverallHeight",
			"BaseWidth2",
			"Radius",
			"HeadWidth",
			"HeadDepth2",
			"HeadDepth3",
			"WebThickness",
			"BaseWidth4",
			"BaseDepth1",
			"BaseDepth2",
			"BaseDepth3",
			"CentreOfGravityInY"
		};

		/// <summary>
		/// Hands out the shared static array itself, so any change to it affects every instance.
		/// </summary>
		public static string[] __getAttributeNames() 
		{
			return __attributeNames;
		}
				
	} // End of type IfcCraneRailAShapeProfileDef_Impl
}
