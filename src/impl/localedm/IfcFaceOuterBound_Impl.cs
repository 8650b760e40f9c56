/*
 * Wraps one stored outer face bound by its id and keeps no local copy of attribute data. Each
 * property is a pass-through to ModelFactoryImpl that names the IFC2X3 schema, this object and the
 * attribute. The members match those of IfcFaceBound_Impl: Bound and Orientation are writable, and
 * the inverse lists are not.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFaceOuterBound by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFaceOuterBound_Impl : IfcFaceOuterBound, LocalEDMObject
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

		public IfcFaceOuterBound_Impl(long id)
		{
			__id = id;
		}

		public static IfcFaceOuterBound_Impl __create(object id)
		{
			// Unboxes id, which must be a boxed long; the new wrapper is not checked against the
			// store here.
			return new IfcFaceOuterBound_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Throws NoWriteException whenever reached, which keeps the inverse list
				// read-only.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLoop Bound
		{
			get
			{
				return (IfcLoop) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Bound", typeof(IfcLoop));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Bound", value, typeof(IfcLoop));
			}
		}

		public override IfcLoop Bound_new(System.Type type)
		{
			// Delegates creation of the Bound loop to the factory using the requested concrete
			// type, then casts the result to IfcLoop.
			return (IfcLoop) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Bound", typeof(IfcLoop), type);
		}

		public override bool? Orientation
		{
			get
			{
				// The bool? cast turns a null factory result into null and a boxed bool into its
				// value.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Orientation", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Orientation", value, typeof(bool?));
			}
		}

		/// <summary>
		/// getFacadeType returns this IfcFaceOuterBound type, not the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFaceOuterBound);
	}
}
