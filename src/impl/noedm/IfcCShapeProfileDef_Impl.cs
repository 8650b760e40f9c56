/*
 * Gives a C-shaped profile definition an object that stores all nine attributes in the object
 * array built by its constructor and reaches them only through the static ModelFactoryImpl
 * helpers. Each accessor passes the IFC2X3 schema type, the instance and a fixed index from 1 to
 * 9, and every setter passes false as its final flag. Position also has a *_new method, which
 * creates a new placement element in place.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcCShapeProfileDef_Impl : IfcCShapeProfileDef, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] with the model in slot 0 and the nine attribute values in slots 1 to
		/// 9.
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

		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// The nine names give an array of 10 elements, and slot 0 receives the model passed in.
		/// </summary>
		public IfcCShapeProfileDef_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcCShapeProfileDef_Impl __create(object model)
		{
			return new IfcCShapeProfileDef_Impl(model);
		}

		/// <summary>
		/// Index 1 corresponds to __attributeNames[0]; every later accessor follows the same offset
		/// by one.
		/// </summary>
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				return (IfcProfileTypeEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false);
			}
		}

		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
			}
		}

		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement2D), false);
			}
		}

		/// <summary>
		/// Creates an element of the requested type for slot 3 through createAttrElement, passing
		/// IfcAxis2Placement2D as the declared type.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D), type));
		}

		public override IfcPositiveLengthMeasure Depth
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcPositiveLengthMeasure Width
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcPositiveLengthMeasure WallThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcPositiveLengthMeasure Girth
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		public override IfcPositiveLengthMeasure InternalFilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// CentreOfGravityInX uses index 9, the last slot of the 10-element array.
		/// </summary>
		public override IfcPositiveLengthMeasure CentreOfGravityInX
		{
			get
			{
				return (IfcPositiveLengthMeasure)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure)));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// Returns the shared static array, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcCShapeProfileDef);
		/// <summary>
		/// The order of these names defines the slot indexes 1 to 9 used by the accessors, and
		/// their count sets the data array length.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName", "Position", "Depth", "Width", "WallThickness", "Girth", "InternalFilletRadius", "CentreOfGravityInX"};
	}

}
