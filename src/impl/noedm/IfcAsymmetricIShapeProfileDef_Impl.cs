/*
 * Backs the IFC2X3 asymmetric I-shape profile entity with a generic slot array instead of typed
 * fields. The constructor stores the owning model in slot 0 and reserves one more slot for each
 * name in __attributeNames. Each of the twelve properties then hands ModelFactoryImpl the schema
 * type, this instance and a fixed slot number, so every read and write of an attribute goes
 * through the factory. Instances come from __create or the constructor, and __getAttributeNames
 * exposes the slot order that those numbers follow.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Set once, in the constructor, to an object[] whose slot 0 is the model and whose later
		/// slots belong to attributes in __attributeNames order.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Every property passes this type to ModelFactoryImpl, so each lookup is resolved against
		/// the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is the key, so no separate identifier is generated or stored.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Reports the schema-facing type from the static __facadeType rather than this _Impl
		/// class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Array length is one more than the attribute count: slot 0 holds the model and slots 1 to
		/// 12 line up with __attributeNames. CentreOfGravityInY, the twelfth name, uses index 12,
		/// the last slot of a 13-element array. Adding an attribute means adding its name and
		/// giving its property the next index.
		/// </summary>
		public IfcAsymmetricIShapeProfileDef_Impl(object model)
		{
			object[] dataHolder = new object[1 + __attributeNames.Length];
			dataHolder[0] = model;
			__data = dataHolder;
		}

		/// <summary>
		/// Creation entry point that only wraps the constructor.
		/// </summary>
		public static IfcAsymmetricIShapeProfileDef_Impl __create(object model)
		{
			return new IfcAsymmetricIShapeProfileDef_Impl(model);
		}


		/// <summary>
		/// Slot 1 is __attributeNames[0]; each property uses its name's position plus one, and the
		/// same index in getter and setter. The getter casts whatever the factory returns to the
		/// declared type, so a stored value of another type throws InvalidCastException here.
		/// </summary>
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				return (IfcProfileTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false);
			}
		}
		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
			}
		}
		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement2D), false);
			}
		}
		/// <summary>
		/// Asks the factory for an element of the requested type for the Position slot (3) and
		/// returns it cast to IfcAxis2Placement2D; a result not assignable to that type fails at
		/// the cast.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D), type);
		}
		public override IfcPositiveLengthMeasure OverallWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure OverallDepth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure WebThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure FlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure FilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure TopFlangeWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure TopFlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure TopFlangeFilletRadius
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		/// <summary>
		/// Last attribute, slot 12; the constructor's array has no room beyond it.
		/// </summary>
		public override IfcPositiveLengthMeasure CentreOfGravityInY
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcPositiveLengthMeasure));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// Static, so every instance shares it; read only by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);

		/// <summary>
		/// Order matters: position i here is slot i+1 in the data array and in the index each
		/// property passes, and Length sizes that array.
		/// </summary>
		private static string[] __attributeNames = new[] { "ProfileType", "ProfileName", "Position", "OverallWidth", "OverallDepth", "WebThickness", "FlangeThickness", "FilletRadius", "TopFlangeWidth", "TopFlangeThickness", "TopFlangeFilletRadius", "CentreOfGravityInY" };

		/// <summary>
		/// Returns the shared array itself, so writing into the result changes the names for every
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}



	}
}
