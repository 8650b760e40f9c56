/*
 * Backs a relationship entity with five attributes in slots 1 to 5 of an object array: a name, a
 * description, one relating constraint, a list of related constraints and a logical operator.
 * Every accessor passes this instance and its slot number to ModelFactoryImpl. The single-value
 * RelatingConstraint can be created by type through createAttrElement. The list can be assigned
 * whole, or obtained through RelatedConstraints_new, which calls createAttrAggr instead. Slot 0
 * holds the model given to the constructor.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConstraintAggregationRelationship_Impl: IfcConstraintAggregationRelationship, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof (IfcConstraintAggregationRelationship);
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcConstraintAggregationRelationship_Impl(object model)
		{
			// Five names make six slots; slot 0 holds the model, so attribute slot numbers start
			// at 1.
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConstraintAggregationRelationship_Impl __create(object  model) {
			return new IfcConstraintAggregationRelationship_Impl(  model);
		}
		public override IfcLabel Name {
			get {
				return (IfcLabel)((IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
				                                typeof(IfcLabel), false);
			}
		}
		public override IfcText Description {
			get {
				return (IfcText)((IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
				                                typeof(IfcText), false);
			}
		}
		public override IfcConstraint RelatingConstraint {
			get {
				return (IfcConstraint)((IfcConstraint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcConstraint)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,
				                                typeof(IfcConstraint), false);
			}
		}
		/// <summary>
		/// Slot 3 is RelatingConstraint. The caller picks the concrete constraint type, and the
		/// factory result is cast back to IfcConstraint.
		/// </summary>
		public override IfcConstraint RelatingConstraint_new(Type type) {
								return (IfcConstraint)((IfcConstraint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcConstraint), type));
				
		}
		/// <summary>
		/// The list is read and written as a whole ListType through slot 4. Its full generic type
		/// is passed to the factory alongside the slot, and the returned value is cast to that same
		/// type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint> 
			RelatedConstraints {
				get {
					return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)));
				
				}
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,
					                                typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>), false);
				}
			}
		/// <summary>
		/// Unlike the single-value _new methods, this takes no type argument. It passes null in
		/// that position to createAttrAggr, together with slot 4 and the declared list type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint> 
			RelatedConstraints_new() {
								return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcConstraint>), null));
				
			}
		/// <summary>
		/// Slot 5 is the last one; the array built in the constructor has exactly six slots, so
		/// this is its highest index.
		/// </summary>
		public override IfcLogicalOperatorEnum LogicalAggregator {
			get {
				return (IfcLogicalOperatorEnum)((IfcLogicalOperatorEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLogicalOperatorEnum)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value,
				                                typeof(IfcLogicalOperatorEnum), false);
			}
		}
		/// <summary>
		/// The order here sets the slot numbers used above: RelatedConstraints at position 3 is
		/// slot 4, and LogicalAggregator at position 4 is slot 5.
		/// </summary>
		static string[] __attributeNames = new string[] { "Name", "Description", "RelatingConstraint", "RelatedConstraints", "LogicalAggregator" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConstraintAggregationRelationship_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
