/*
 * Gives a stored boundary edge condition, addressed by its long id, seven writable attributes:
 * Name plus linear and rotational stiffness along X, Y and Z. Every get and set forwards the
 * IFC2X3 schema type, the object, the attribute name string and the declared type to
 * ModelFactoryImpl, with no caching in between. None of the setters here throws NoWriteException,
 * because no attribute is inverse or derived. Equality and the hash code come from the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcBoundaryEdgeCondition by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcBoundaryEdgeCondition_Impl : IfcBoundaryEdgeCondition, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcBoundaryEdgeCondition_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxing cast, so only a boxed long is accepted. Other boxed types throw
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcBoundaryEdgeCondition_Impl __create(object id)
		{
			return new IfcBoundaryEdgeCondition_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Two objects with equal ids are equal, regardless of which entity class each one
			// wraps.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// A small id such as 7 has a zero high half, so its hash is the id itself: 7 ^ 0 = 7.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Linear stiffness values use IfcModulusOfLinearSubgradeReactionMeasure both for the
		/// getter's cast and for the type given to setAttrValue. The Y and Z properties repeat this
		/// with their own attribute strings.
		/// </summary>
		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthX
		{
			get
			{
				return (IfcModulusOfLinearSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthX", typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthX", value, typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
		}

		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthY
		{
			get
			{
				return (IfcModulusOfLinearSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthY", typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthY", value, typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
		}

		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthZ
		{
			get
			{
				return (IfcModulusOfLinearSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthZ", typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByLengthZ", value, typeof(IfcModulusOfLinearSubgradeReactionMeasure));
			}
		}

		/// <summary>
		/// The rotational trio switches to IfcModulusOfRotationalSubgradeReactionMeasure. A
		/// mistyped attribute string in any of the six properties would still compile, since the
		/// names are plain strings.
		/// </summary>
		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthX
		{
			get
			{
				return (IfcModulusOfRotationalSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthX", typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthX", value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
		}

		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthY
		{
			get
			{
				return (IfcModulusOfRotationalSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthY", typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthY", value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
		}

		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthZ
		{
			get
			{
				return (IfcModulusOfRotationalSubgradeReactionMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthZ", typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessByLengthZ", value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure));
			}
		}

		/// <summary>
		/// Returned by getFacadeType, so callers see IfcBoundaryEdgeCondition rather than this
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBoundaryEdgeCondition);
	}
}
