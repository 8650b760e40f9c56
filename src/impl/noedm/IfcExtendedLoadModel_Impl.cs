/*
 * Five entity classes hold IFC2X3 structural load records in memory, each implementing its facade
 * type and NoEDMObject. Each constructor builds an object array. Slot 0 of that array holds the
 * owning model, and the remaining slots, one per entry in the static attribute-name list, start as
 * null. Every property reads and writes through ModelFactoryImpl.getAttrValue and setAttrValue,
 * passing the IFC2X3 schema type, the instance itself and an attribute index that equals the
 * attribute's position in the name list plus one. Static fields, including the name list that
 * sizes the array, are initialized before any constructor runs.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using System;



namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Eight attributes: a label, three length displacements at indices 2 to 4, three plane-angle
	/// rotations at indices 5 to 7 and a curvature distortion at index 8.
	/// </summary>
	public  class IfcStructuralLoadSingleDisplacementDistortion_Impl : IfcStructuralLoadSingleDisplacementDistortion, NoEDMObject
	{
		
		/// <summary>
		/// The object array built by the constructor; __getData returns this same reference, so
		/// callers share the instance's storage rather than receiving a copy.
		/// </summary>
		protected Object __data;
		
		public Object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// The IFC2X3 schema type is passed as the first argument of every ModelFactoryImpl call
		/// made by the properties below.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The key is the instance itself, not a separate id or a value derived from the
		/// attributes.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		/// <summary>
		/// Returns the static __facadeType declared in this class; the new modifier on that field
		/// hides any inherited field of the same name, so this override reads this class's value.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public  IfcStructuralLoadSingleDisplacementDistortion_Impl(Object model)
		{
			// Example: eight attribute names give an array of nine slots, slot 0 for the model and
			// slots 1 to 8 for Name through Distortion, all null at first.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Static factory that does nothing beyond calling the constructor with the same model.
		/// </summary>
		public static IfcStructuralLoadSingleDisplacementDistortion_Impl __create(Object model)
		{
			return new IfcStructuralLoadSingleDisplacementDistortion_Impl(model);
		}
		
		public override IfcLabel Name
		{
			get
			{
				// Index 1 is Name, the first entry in __attributeNames; the Object returned is
				// cast to IfcLabel, so a stored value of an incompatible reference type throws an
				// InvalidCastException here.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			
			set
			{
				// The setter uses the same index and expected type as the getter, so the two must
				// change together if the attribute order changes.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcLengthMeasure DisplacementX
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false);
			}
		}
		
		public override IfcLengthMeasure DisplacementY
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false);
			}
		}
		
		public override IfcLengthMeasure DisplacementZ
		{
			get
			{
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false);
			}
		}
		
		/// <summary>
		/// Indices 5 to 7 expect plane-angle measures and index 8 a curvature measure, so the
		/// expected type depends on the index and must follow the order of __attributeNames.
		/// </summary>
		public override IfcPlaneAngleMeasure RotationalDisplacementRX
		{
			get
			{
				return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPlaneAngleMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPlaneAngleMeasure), false);
			}
		}
		
		public override IfcPlaneAngleMeasure RotationalDisplacementRY
		{
			get
			{
				return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPlaneAngleMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPlaneAngleMeasure), false);
			}
		}
		
		public override IfcPlaneAngleMeasure RotationalDisplacementRZ
		{
			get
			{
				return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPlaneAngleMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPlaneAngleMeasure), false);
			}
		}
		
		public override IfcCurvatureMeasure Distortion
		{
			get
			{
				return (IfcCurvatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcCurvatureMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcCurvatureMeasure), false);
			}
		}
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		
		protected new static System.Type __facadeType = typeof(IfcStructuralLoadSingleDisplacementDistortion);
		/// <summary>
		/// The order here fixes the indices used by the properties: Distortion is eighth, so it
		/// uses index 8. Adding or reordering names changes the constructor's array size and shifts
		/// that mapping.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name", "DisplacementX", "DisplacementY", "DisplacementZ", "RotationalDisplacementRX", "RotationalDisplacementRY", "RotationalDisplacementRZ", "Distortion"};
	} // IfcStructuralLoadSingleDisplacementDistortion_Impl
	
	
	
	
	/// <summary>
	/// Seven attributes: a label, three force components at indices 2 to 4 and three torque moments
	/// at indices 5 to 7.
	/// </summary>
	public  class IfcStructuralLoadSingleForce_Impl : IfcStructuralLoadSingleForce, NoEDMObject
	{
		
		protected Object __data;
		
		public Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Builds an eight-slot array: slot 0 for the model, slots 1 to 7 for Name through MomentZ.
		/// </summary>
		public  IfcStructuralLoadSingleForce_Impl(Object model)
		{
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcStructuralLoadSingleForce_Impl __create(Object model)
		{
			return new IfcStructuralLoadSingleForce_Impl(model);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcForceMeasure ForceX
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcForceMeasure), false);
			}
		}
		
		public override IfcForceMeasure ForceY
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcForceMeasure), false);
			}
		}
		
		public override IfcForceMeasure ForceZ
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcForceMeasure), false);
			}
		}
		
		/// <summary>
		/// Moments start at index 5, after the three force components, and expect IfcTorqueMeasure
		/// rather than IfcForceMeasure.
		/// </summary>
		public override IfcTorqueMeasure MomentX
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		public override IfcTorqueMeasure MomentY
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		public override IfcTorqueMeasure MomentZ
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		
		protected new static System.Type __facadeType = typeof(IfcStructuralLoadSingleForce);
		/// <summary>
		/// Seven names, so the constructor allocates eight slots.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name", "ForceX", "ForceY", "ForceZ", "MomentX", "MomentY", "MomentZ"};
	} // IfcStructuralLoadSingleForce_Impl
	
	
	
	
	/// <summary>
	/// Indices 1 to 7 follow the same layout as IfcStructuralLoadSingleForce_Impl, with a warping
	/// moment added at index 8. The class repeats every member itself and derives from its own
	/// facade, not from that class.
	/// </summary>
	public  class IfcStructuralLoadSingleForceWarping_Impl : IfcStructuralLoadSingleForceWarping, NoEDMObject
	{
		
		protected Object __data;
		
		public Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public  IfcStructuralLoadSingleForceWarping_Impl(Object model)
		{
			// Eight names give nine slots, one more than the plain force class.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcStructuralLoadSingleForceWarping_Impl __create(Object model)
		{
			return new IfcStructuralLoadSingleForceWarping_Impl(model);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcForceMeasure ForceX
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcForceMeasure), false);
			}
		}
		
		public override IfcForceMeasure ForceY
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcForceMeasure), false);
			}
		}
		
		public override IfcForceMeasure ForceZ
		{
			get
			{
				return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcForceMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcForceMeasure), false);
			}
		}
		
		public override IfcTorqueMeasure MomentX
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		public override IfcTorqueMeasure MomentY
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		public override IfcTorqueMeasure MomentZ
		{
			get
			{
				return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcTorqueMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcTorqueMeasure), false);
			}
		}
		
		/// <summary>
		/// WarpingMoment is last in __attributeNames, so index 8 is the highest slot of the
		/// nine-slot array.
		/// </summary>
		public override IfcWarpingMomentMeasure WarpingMoment
		{
			get
			{
				return (IfcWarpingMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcWarpingMomentMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcWarpingMomentMeasure), false);
			}
		}
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		
		/// <summary>
		/// Refers to the warping facade, so getFacadeType reports
		/// IfcStructuralLoadSingleForceWarping rather than the plain force type.
		/// </summary>
		protected new static System.Type __facadeType = typeof(IfcStructuralLoadSingleForceWarping);
		private static string[] __attributeNames = new string[]{"Name", "ForceX", "ForceY", "ForceZ", "MomentX", "MomentY", "MomentZ", "WarpingMoment"};
	} // IfcStructuralLoadSingleForceWarping_Impl
	
	
	
	
	/// <summary>
	/// Only the Name attribute, at index 1, so the constructor allocates two slots: the model and
	/// Name.
	/// </summary>
	public  class IfcStructuralLoadStatic_Impl : IfcStructuralLoadStatic, NoEDMObject
	{
		
		protected Object __data;
		
		public Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public  IfcStructuralLoadStatic_Impl(Object model)
		{
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcStructuralLoadStatic_Impl __create(Object model)
		{
			return new IfcStructuralLoadStatic_Impl(model);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof(IfcLabel), false);
			}
		}
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		
		protected new static System.Type __facadeType = typeof(IfcStructuralLoadStatic);
		/// <summary>
		/// A single name keeps the data array at two slots; adding a name here also adds a slot.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name"};
	} // IfcStructuralLoadStatic_Impl
	
	
	
	
	/// <summary>
	/// Four attributes: Name, then DeltaT_Constant, DeltaT_Y and DeltaT_Z at indices 2 to 4, all
	/// typed IfcThermodynamicTemperatureMeasure.
	/// </summary>
	public  class IfcStructuralLoadTemperature_Impl : IfcStructuralLoadTemperature, NoEDMObject
	{
		
		protected Object __data;
		
		public Object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public  IfcStructuralLoadTemperature_Impl(Object model)
		{
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcStructuralLoadTemperature_Impl __create(Object model)
		{
			return new IfcStructuralLoadTemperature_Impl(model);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcThermodynamicTemperatureMeasure DeltaT_Constant
		{
			get
			{
				// The three temperature properties share one measure type, so only the index (2, 3
				// or 4) keeps them apart. A wrong index would still pass the same expected type to
				// getAttrValue.
				return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcThermodynamicTemperatureMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcThermodynamicTemperatureMeasure), false);
			}
		}
		
		public override IfcThermodynamicTemperatureMeasure DeltaT_Y
		{
			get
			{
				return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcThermodynamicTemperatureMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcThermodynamicTemperatureMeasure), false);
			}
		}
		
		public override IfcThermodynamicTemperatureMeasure DeltaT_Z
		{
			get
			{
				return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcThermodynamicTemperatureMeasure));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcThermodynamicTemperatureMeasure), false);
			}
		}
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		
		protected new static System.Type __facadeType = typeof(IfcStructuralLoadTemperature);
		/// <summary>
		/// Five slots in the constructor: the model plus these four names.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name", "DeltaT_Constant", "DeltaT_Y", "DeltaT_Z"};
	} // IfcStructuralLoadTemperature_Impl
}
