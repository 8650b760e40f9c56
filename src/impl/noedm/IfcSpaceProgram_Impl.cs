/*
 * Implements the IfcSpaceProgram entity as an object whose attribute values sit in one object
 * array, with slot 0 holding the owning model. Each property accessor forwards to
 * ModelFactoryImpl, passing the schema type, this instance, a fixed slot number and the expected
 * type, then casts what comes back. Slot numbers are one-based positions in __attributeNames, so
 * that list, the array size and the hard-coded indices must change together. The relationship-list
 * properties can be read, but assigning them throws.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.runtime.impl.noedm;
	
	public class IfcSpaceProgram_Impl : IfcSpaceProgram, NoEDMObject
	{
		/// <summary>
		/// Exposed untyped through __getData; nothing else in this class reads it directly, and all
		/// attribute access goes through ModelFactoryImpl with this instance.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Every accessor passes this type as its first argument, so all lookups are made against
		/// the IFC2X3 schema type.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is returned as its key, rather than an attribute value such as
		/// GlobalId.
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
		/// Allocates one slot per attribute plus one. For the 18 names the array has 19 entries:
		/// slot 0 takes the model, and slots 1 to 18 line up with GlobalId through
		/// HasInteractionReqsTo. Static field initialisers run before any instance constructor, so
		/// __attributeNames is already set when its length is read here.
		/// </summary>
		public IfcSpaceProgram_Impl(object model) : base()
		{
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		/// <summary>
		/// Static factory that does nothing beyond calling the constructor with the same model.
		/// </summary>
		public static IfcSpaceProgram_Impl __create(object model)
		{
			return new IfcSpaceProgram_Impl(model);
		}

		/// <summary>
		/// Slot 1 matches __attributeNames[0]. This setter is the only one in the class that passes
		/// true as the final argument to setAttrValue; every other writable attribute passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Asks ModelFactoryImpl to create an element of the requested type for slot 2, with
		/// IfcOwnerHistory as the declared type. The result is cast to IfcOwnerHistory, so the cast
		/// throws if the factory returns anything else.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		/// Slots 5 to 8, 10, 11, 17 and 18 follow the same read-only pattern. The getter reads
		/// through the factory like any other attribute, but the protected setter throws
		/// NoWriteException, so even subclasses cannot assign these lists.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
			}
		}

		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get
			{
				return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slots 12 to 16 hold the space-program attributes. Each setter passes false as its final
		/// argument, and each getter casts to the declared type.
		/// </summary>
		public override IfcIdentifier SpaceProgramIdentifier
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
			}
		}

		public override IfcAreaMeasure MaxRequiredArea
		{
			get
			{
				return (IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcAreaMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcAreaMeasure), false);
			}
		}

		public override IfcAreaMeasure MinRequiredArea
		{
			get
			{
				return (IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcAreaMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcAreaMeasure), false);
			}
		}

		public override IfcSpatialStructureElement RequestedLocation
		{
			get
			{
				return (IfcSpatialStructureElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcSpatialStructureElement));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcSpatialStructureElement), false);
			}
		}

		/// <summary>
		/// Follows the same creation path as OwnerHistory_new, but for slot 15. Whatever type is
		/// requested, the result must be castable to IfcSpatialStructureElement or the cast throws.
		/// </summary>
		public override IfcSpatialStructureElement RequestedLocation_new(System.Type type)
		{
			return (IfcSpatialStructureElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(IfcSpatialStructureElement), type);
		}

		public override IfcAreaMeasure StandardRequiredArea
		{
			get
			{
				return (IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcAreaMeasure));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcAreaMeasure), false);
			}
		}

		public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsFrom
		{
			get
			{
				return (InverseType<IfcRelInteractionRequirements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelInteractionRequirements>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsTo
		{
			get
			{
				return (InverseType<IfcRelInteractionRequirements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelInteractionRequirements>));
			}

			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// getFacadeType reports this type, which is the base entity type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSpaceProgram);
		/// <summary>
		/// Order matters here. Position i in this list is slot i+1 in the data array and in every
		/// accessor's index argument; for example, SpaceProgramIdentifier at position 11 is slot
		/// 12.
		/// </summary>
		private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "SpaceProgramIdentifier", "MaxRequiredArea", "MinRequiredArea", "RequestedLocation", "StandardRequiredArea", "HasInteractionReqsFrom", "HasInteractionReqsTo"};
		/// <summary>
		/// Returns the shared static array itself, not a copy, so its order is the slot layout
		/// every instance uses.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
