namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/* Crew that is available and can be assigned to undertake work in which productive work and associated resting time (lunch breaks) have to be scheduled. Associated resting time refers to necessary rest times such as morning and lunch breaks. Scheduled time off such as weekends are not considered as associated resting time. */
	public class IfcCrewResource_Impl : IfcCrewResource, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only state. Wrappers with equal ids refer to the same stored entity, and Equals and
		/// GetHashCode rely on that.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Boxes the id as a long. Unboxing it as int throws.
		/// </summary>
		public override object getEntityKey()
		{
			return (long)(__id);
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcCrewResource_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// The argument must be a boxed long. Other numeric types are not converted and throw an
		/// InvalidCastException.
		/// </summary>
		public static IfcCrewResource_Impl __create(object id)
		{
			return new IfcCrewResource_Impl((long)id);
		}

		/// <summary>
		/// Compares by id alone across every entity type that is a local database object. Null or
		/// foreign objects give false.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			return obj != null &&
				obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
				__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the upper and lower 32 bits of the id. For example, 0x0000000500000003 hashes to
		/// 6.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Assignment of a globally unique identifier within the entire software world. */
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Every property reads and writes through the factory by attribute name. The
				// string must match the schema name exactly or the failure comes only at run time.
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		/* Defines the user (person, organization, application), who is in charge of the current version of the information provided by this object instance in this project context. */
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/* Definition from IfcRoot.OwnerHistory A relationship with the project information that declares the context (conditions) of the information provided by the object within the project, including the definition of the owner, timestamps, etc. */
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		/* Text description (remarks) of this instance of the class used to indicate objects that are of particular interest. */
		public override IfcText Description
		{
			get
			{
				return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/* Reference to the IfcRelAssigns object through which objects are assigned to the IfcObject object. */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}

			// Inverse attributes are maintained from the referencing side. Only the getter is
			// usable, and writing always throws NoWriteException.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Reference to the IfcRelDecomposes object, by which this (decomposed) object is defined as being part of the aggregate. */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Reference to the IfcRelDecomposes object, by which this object is defined as an aggregate, being composed of sub instances. */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Reference to an inverse list of IfcRelAssociate object, through which additional external information can be referenced to the object. */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Read-only like the other inverse lists. The protected setter always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Reference to the IfcRelAssignsToResource object through which the IfcObject is assigned to IfcResources. */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Identifier by which this resource is known in the project. This is the identifier that could be used as recource identifier on IfcResourceApproveRelationship. The semantic uniqueness of this identifier, within the project, is not formally required but might be checked to be unique in specific use case implementations. */
		public override IfcIdentifier ResourceIdentifier
		{
			get
			{
				return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceIdentifier", typeof(IfcIdentifier));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceIdentifier", value, typeof(IfcIdentifier));
			}
		}

		/* Grouping of resources into resources sets. They may be used to define what resources are required to construct or operate a facility (IfcFacility), or to provide appropriate resource information for external purposes as IfcCostSchedule. */
		public override IfcLabel ResourceGroup
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceGroup", typeof(IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceGroup", value, typeof(IfcLabel));
			}
		}

		public override IfcResourceConsumptionEnum ResourceConsumption
		{
			get
			{
				return (IfcResourceConsumptionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceConsumption", typeof(IfcResourceConsumptionEnum));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceConsumption", value, typeof(IfcResourceConsumptionEnum));
			}
		}

		/* The amount of time that the resource is used for. */
		public override IfcMeasureWithUnit BaseQuantity
		{
			get
			{
				return (IfcMeasureWithUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseQuantity", value, typeof(IfcMeasureWithUnit));
			}
		}

		/* The amount of time that the resource is used for. */
		public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
		{
			return (IfcMeasureWithUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit), type);
		}


		/// <summary>
		/// Shared by all instances. It names the interface type this wrapper stands for.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCrewResource);
	}
}
