/*
 * Backs an IfcStructuralSteelProfileProperties entity. It holds 27 attributes in a 28-element
 * array, with the owning model in slot 0. Each property passes a fixed slot from 1 to 27, the
 * IFC2X3 schema type and its declared measure type to ModelFactoryImpl. Every attribute can be
 * read and written, and none is an inverse. ProfileDefinition_new creates a new element for slot
 * 2, the same slot that ProfileDefinition reads and writes.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStructuralSteelProfileProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStructuralSteelProfileProperties_Impl : IfcStructuralSteelProfileProperties, NoEDMObject
	{
		/// <summary>
		/// Typed as object; the constructor stores a 28-element array here, and __getData exposes
		/// the same reference.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		/// <summary>
		/// Supplies typeof(IFC2X3) as the first argument of every ModelFactoryImpl call in this
		/// class.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Identity is the instance reference, so equal attribute values do not make two instances
		/// share a key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports IfcStructuralSteelProfileProperties from __facadeType instead of the runtime
		/// _Impl type.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// 27 names give 28 elements: slot 0 keeps the model and slots 1 to 27 start out null.
		/// __attributeNames is static, so it is initialized before this constructor first runs.
		/// </summary>
		public IfcStructuralSteelProfileProperties_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor.
		/// </summary>
		public static IfcStructuralSteelProfileProperties_Impl __create(object model)
		{
			return new IfcStructuralSteelProfileProperties_Impl(model);
		}
		/// <summary>
		/// ProfileName is at name position 0 and so uses slot 1; each later accessor follows the
		/// same plus-one rule.
		/// </summary>
		public override IfcLabel ProfileName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// This is the only attribute in this class that has a _new factory alongside its property.
		/// </summary>
		public override IfcProfileDef ProfileDefinition
		{
			get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProfileDef)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false); }
		}
		/// <summary>
		/// Targets slot 2, the same slot as ProfileDefinition. The type argument is the concrete
		/// type requested, and the cast to IfcProfileDef throws InvalidCastException if the
		/// returned object is not one.
		/// </summary>
		public override IfcProfileDef ProfileDefinition_new(System.Type type)
		{
			return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProfileDef), type);
		}
		/// <summary>
		/// PhysicalWeight and the other measure attributes from here on take their slots in the
		/// same order as __attributeNames.
		/// </summary>
		public override IfcMassPerLengthMeasure PhysicalWeight
		{
			get { return (IfcMassPerLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcMassPerLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcMassPerLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure Perimeter
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure MinimumPlateThickness
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure MaximumPlateThickness
		{
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); }
		}
		public override IfcAreaMeasure CrossSectionArea
		{
			get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcAreaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcAreaMeasure), false); }
		}
		/// <summary>
		/// The inertia group runs from slot 8 to slot 11: TorsionalConstantX, then
		/// MomentOfInertiaYZ, then Y and Z.
		/// </summary>
		public override IfcMomentOfInertiaMeasure TorsionalConstantX
		{
			get { return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcMomentOfInertiaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcMomentOfInertiaMeasure), false); }
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaYZ
		{
			get { return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcMomentOfInertiaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcMomentOfInertiaMeasure), false); }
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaY
		{
			get { return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcMomentOfInertiaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcMomentOfInertiaMeasure), false); }
		}
		public override IfcMomentOfInertiaMeasure MomentOfInertiaZ
		{
			get { return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcMomentOfInertiaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcMomentOfInertiaMeasure), false); }
		}
		public override IfcWarpingConstantMeasure WarpingConstant
		{
			get { return (IfcWarpingConstantMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcWarpingConstantMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcWarpingConstantMeasure), false); }
		}
		/// <summary>
		/// In this pair and the next, the Z name comes before the Y name, so ShearCentreZ takes
		/// slot 13 and ShearCentreY takes slot 14.
		/// </summary>
		public override IfcLengthMeasure ShearCentreZ
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure ShearCentreY
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcAreaMeasure ShearDeformationAreaZ
		{
			get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcAreaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcAreaMeasure), false); }
		}
		public override IfcAreaMeasure ShearDeformationAreaY
		{
			get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcAreaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcAreaMeasure), false); }
		}
		/// <summary>
		/// The four section moduli take slots 17 to 20 as Max Y, Min Y, Max Z, Min Z, and
		/// TorsionalSectionModulus follows in slot 21.
		/// </summary>
		public override IfcSectionModulusMeasure MaximumSectionModulusY
		{
			get { return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcSectionModulusMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcSectionModulusMeasure), false); }
		}
		public override IfcSectionModulusMeasure MinimumSectionModulusY
		{
			get { return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcSectionModulusMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcSectionModulusMeasure), false); }
		}
		public override IfcSectionModulusMeasure MaximumSectionModulusZ
		{
			get { return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcSectionModulusMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcSectionModulusMeasure), false); }
		}
		public override IfcSectionModulusMeasure MinimumSectionModulusZ
		{
			get { return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcSectionModulusMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcSectionModulusMeasure), false); }
		}
		public override IfcSectionModulusMeasure TorsionalSectionModulus
		{
			get { return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcSectionModulusMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcSectionModulusMeasure), false); }
		}
		/// <summary>
		/// CentreOfGravityInX is at name position 21, so it uses slot 22.
		/// </summary>
		public override IfcLengthMeasure CentreOfGravityInX
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure CentreOfGravityInY
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcLengthMeasure), false); }
		}
		/// <summary>
		/// ShearAreaZ again comes before ShearAreaY, in slots 24 and 25.
		/// </summary>
		public override IfcAreaMeasure ShearAreaZ
		{
			get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(IfcAreaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 24, value, typeof(IfcAreaMeasure), false); }
		}
		public override IfcAreaMeasure ShearAreaY
		{
			get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(IfcAreaMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 25, value, typeof(IfcAreaMeasure), false); }
		}
		/// <summary>
		/// The plastic shape factors are the last two names, in slots 26 and 27, so all 27
		/// attribute slots of the 28-element array are accessed.
		/// </summary>
		public override IfcPositiveRatioMeasure PlasticShapeFactorY
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 26, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcPositiveRatioMeasure PlasticShapeFactorZ
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 27, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		/// <summary>
		/// Returns the static array whose order defines every slot index above.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// Holds the type returned by getFacadeType for every instance of this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStructuralSteelProfileProperties);
		/// <summary>
		/// With 27 entries, any reordering forces a renumbering of many accessors; the Z-before-Y
		/// pairs in particular must keep the slot order shown above.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ProfileName", "ProfileDefinition", "PhysicalWeight", "Perimeter", "MinimumPlateThickness", "MaximumPlateThickness", "CrossSectionArea", "TorsionalConstantX", "MomentOfInertiaYZ", "MomentOfInertiaY", "MomentOfInertiaZ", "WarpingConstant", "ShearCentreZ", "ShearCentreY", "ShearDeformationAreaZ", "ShearDeformationAreaY", "MaximumSectionModulusY", "MinimumSectionModulusY", "MaximumSectionModulusZ", "MinimumSectionModulusZ", "TorsionalSectionModulus", "CentreOfGravityInX", "CentreOfGravityInY", "ShearAreaZ", "ShearAreaY", "PlasticShapeFactorY", "PlasticShapeFactorZ"};
	}
}
