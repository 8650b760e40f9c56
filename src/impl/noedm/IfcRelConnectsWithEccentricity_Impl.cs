/*
 * Stores a structural member connection that also carries a connection constraint. Its eleven
 * attributes live in slots 1 to 11 of a twelve-entry object array, with the owning model at slot
 * 0. The accessors for slots 1 to 10 use the same names, types and indices as
 * IfcRelConnectsStructuralMember_Impl above, and ConnectionConstraint adds slot 11. Every property
 * and _new method forwards to ModelFactoryImpl with the schema type, this instance, the slot
 * number and the declared type, while the object itself only owns the array. As in the other
 * classes, the slot numbers in the accessors must match positions in __attributeNames.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRelConnectsWithEccentricity; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRelConnectsWithEccentricity_Impl : IfcRelConnectsWithEccentricity, NoEDMObject
	{
		/// <summary>
		/// The constructor allocates this array with twelve entries, and nothing in this class
		/// replaces it afterwards.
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
		/// Because the key is the object reference, it does not change when GlobalId or any other
		/// attribute is changed.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelConnectsWithEccentricity_Impl(object model)
		{
			// Eleven names give twelve entries, one more than IfcRelConnectsStructuralMember_Impl
			// allocates, to make room for ConnectionConstraint.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelConnectsWithEccentricity_Impl __create(object model)
		{
			return new IfcRelConnectsWithEccentricity_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Unlike the ten other setters in this class, this one passes true as the last
			// argument.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override IfcStructuralMember RelatingStructuralMember
		{
			get { return (IfcStructuralMember)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcStructuralMember)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcStructuralMember), false); }
		}
		public override IfcStructuralMember RelatingStructuralMember_new(System.Type type)
		{
			return (IfcStructuralMember)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcStructuralMember), type);
		}
		public override IfcStructuralConnection RelatedStructuralConnection
		{
			get { return (IfcStructuralConnection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcStructuralConnection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcStructuralConnection), false); }
		}
		public override IfcStructuralConnection RelatedStructuralConnection_new(System.Type type)
		{
			return (IfcStructuralConnection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcStructuralConnection), type);
		}
		public override IfcBoundaryCondition AppliedCondition
		{
			get { return (IfcBoundaryCondition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcBoundaryCondition)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcBoundaryCondition), false); }
		}
		public override IfcBoundaryCondition AppliedCondition_new(System.Type type)
		{
			return (IfcBoundaryCondition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcBoundaryCondition), type);
		}
		public override IfcStructuralConnectionCondition AdditionalConditions
		{
			get { return (IfcStructuralConnectionCondition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcStructuralConnectionCondition)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcStructuralConnectionCondition), false); }
		}
		public override IfcStructuralConnectionCondition AdditionalConditions_new(System.Type type)
		{
			return (IfcStructuralConnectionCondition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcStructuralConnectionCondition), type);
		}
		/// <summary>
		/// Among slots 5 to 11, SupportedLength at slot 9 is the only attribute without a _new
		/// method.
		/// </summary>
		public override IfcLengthMeasure SupportedLength
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcAxis2Placement3D ConditionCoordinateSystem
		{
			get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcAxis2Placement3D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcAxis2Placement3D), false); }
		}
		public override IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type)
		{
			return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcAxis2Placement3D), type);
		}
		/// <summary>
		/// ConnectionConstraint, the attribute this class has beyond the structural-member layout,
		/// sits in slot 11, the final array entry.
		/// </summary>
		public override IfcConnectionGeometry ConnectionConstraint
		{
			get { return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcConnectionGeometry)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcConnectionGeometry), false); }
		}
		/// <summary>
		/// Builds the value for slot 11 from the caller's type and returns it cast to
		/// IfcConnectionGeometry.
		/// </summary>
		public override IfcConnectionGeometry ConnectionConstraint_new(System.Type type)
		{
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcConnectionGeometry), type);
		}
		/// <summary>
		/// Returns the same static array the constructor sizes from, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// getFacadeType reports this type, IfcRelConnectsWithEccentricity, not the
		/// structural-member relationship whose layout it repeats.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsWithEccentricity);
		/// <summary>
		/// The first ten names repeat the list in IfcRelConnectsStructuralMember_Impl in the same
		/// order, which keeps slots 1 to 10 identical between the two classes.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingStructuralMember", "RelatedStructuralConnection", "AppliedCondition", "AdditionalConditions", "SupportedLength", "ConditionCoordinateSystem", "ConnectionConstraint"};
	}
}
