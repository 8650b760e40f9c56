// This file contains only the implementation classes.
// It's generated to 
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcDuctFittingType.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcDuctSegmentType.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcDuctSilencerType.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcEdge.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcEdgeCurve.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcEdgeFeature.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcEdgeLoop.cs",
//        "src/Melvedex.Express/schemas/IFC2X3/impl/invalid/IfcElectricApplianceType.cs",
// by batch

using System;
using System.Linq;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/* ENTITY */
	public class IfcDuctFittingType_Impl
		:	IfcDuctFittingType
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcDuctFittingType_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcDuctFittingType_Impl
		/// </summary>
		/// <returns> An empty instance of IfcDuctFittingType_Impl </returns>
		public static IfcDuctFittingType_Impl __create(Object none)
		{
			// Each call builds a new, separate instance and ignores its argument, so null or any
			// object gives the same empty result. The instance carries no state, so many can exist
			// without sharing anything.
			return new IfcDuctFittingType_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcDuctFittingType);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			// The result is the same for every instance and every class in this file, and it does
			// not depend on any attribute.
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			// The key is the instance itself, not a set of attribute values. Every attribute here
			// reads null, so value-based keys would make all instances of this class look the
			// same.
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			// This returns the schema type held in __facadeType, not GetType(), so code that
			// dispatches on the facade sees IfcDuctFittingType rather than this implementation
			// class. Each class in this file declares its own static field, so the value is not
			// shared between them.
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			// GlobalId reads null, so code that indexes objects by GlobalId must skip this
			// instance or handle the missing key.
			get { return null; }
			// The assigned value goes nowhere but the shared no-write handler. If the handler
			// returns, later reads still give null.
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The no-write handler runs before anything else, and the type argument is never
			// looked at. If the handler returns, the caller gets null and no owner history is made
			// or linked.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel Name
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcText Description
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			// Inverse attributes read null, not an empty collection, so a count or loop over them
			// needs a null check. The setter is protected, so only subclasses can attempt a write,
			// and that still reaches the no-write handler.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel ApplicableOccurrence
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			// HasPropertySets reads null rather than an empty set, so "no property sets" and
			// "unknown" cannot be told apart here.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			// No set is created. If the handler returns, null comes back, so a caller that adds to
			// the result without checking will throw.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			// RepresentationMaps reads null, so a type with no maps and this instance look alike
			// only after a null check.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			// No list is created. If the handler returns, null comes back, so any Add on the
			// result throws.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override IfcLabel Tag
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElementType </summary>
		public override IfcLabel ElementType
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute PredefinedType of IfcDuctFittingType </summary>
		public override IfcDuctFittingTypeEnum PredefinedType
		{
			// Returning null compiles only because IfcDuctFittingTypeEnum is a reference type in
			// this runtime. Callers cannot assume a default member and must test for null before
			// reading the value.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcDuctFittingType_Impl


	/* ENTITY */
	public class IfcDuctSegmentType_Impl
		:	IfcDuctSegmentType
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcDuctSegmentType_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcDuctSegmentType_Impl
		/// </summary>
		/// <returns> An empty instance of IfcDuctSegmentType_Impl </returns>
		public static IfcDuctSegmentType_Impl __create(Object none)
		{
			return new IfcDuctSegmentType_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcDuctSegmentType);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			// Every attribute of this class reads null and every write goes to the no-write
			// handler, the same as the duct fitting type above.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The type argument is ignored. If the handler returns, the result is null and nothing
			// is attached.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel Name
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcText Description
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel ApplicableOccurrence
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override IfcLabel Tag
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElementType </summary>
		public override IfcLabel ElementType
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute PredefinedType of IfcDuctSegmentType </summary>
		public override IfcDuctSegmentTypeEnum PredefinedType
		{
			// As with the other type classes, null here means no predefined type at all, not a
			// default member of IfcDuctSegmentTypeEnum.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcDuctSegmentType_Impl


	/* ENTITY */
	public class IfcDuctSilencerType_Impl
		:	IfcDuctSilencerType
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcDuctSilencerType_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcDuctSilencerType_Impl
		/// </summary>
		/// <returns> An empty instance of IfcDuctSilencerType_Impl </returns>
		public static IfcDuctSilencerType_Impl __create(Object none)
		{
			return new IfcDuctSilencerType_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcDuctSilencerType);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			// All attributes read null and all writes go to the no-write handler, matching the
			// other type classes in this file.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The type argument is ignored. If the handler returns, the result is null.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel Name
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcText Description
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel ApplicableOccurrence
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override IfcLabel Tag
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElementType </summary>
		public override IfcLabel ElementType
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute PredefinedType of IfcDuctSilencerType </summary>
		public override IfcDuctSilencerTypeEnum PredefinedType
		{
			// Null means no predefined type, not a default member of IfcDuctSilencerTypeEnum, so a
			// switch over the value must handle null first.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcDuctSilencerType_Impl


	/* ENTITY */
	public class IfcEdge_Impl
		:	IfcEdge
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcEdge_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcEdge_Impl
		/// </summary>
		/// <returns> An empty instance of IfcEdge_Impl </returns>
		public static IfcEdge_Impl __create(Object none)
		{
			return new IfcEdge_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcEdge);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			// LayerAssignments reads null rather than an empty collection, so layer lookups must
			// check for null before counting.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem  Actually holds IfcStyledItem </summary>
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute EdgeStart of Edge </summary>
		public override IfcVertex EdgeStart
		{
			// EdgeStart reads null, so this edge has no start vertex. Code that walks from start
			// to end must check both ends before using either.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcVertex EdgeStart_new(Type type)
        {
			// The handler runs before anything else, and the requested vertex type is never looked
			// at. If it returns, the caller gets null and no vertex is created for the edge.
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Attribute EdgeEnd of Edge </summary>
		public override IfcVertex EdgeEnd
		{
			// EdgeEnd is null as well. A test such as EdgeStart == EdgeEnd therefore holds, and it
			// must not be read as a closed edge.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcVertex EdgeEnd_new(Type type)
        {
			// If the handler returns, null comes back and the edge still has no end vertex.
			IFC2X3_Impl.NoWrite(); return null;
        }
	} // IfcEdge_Impl


	/* ENTITY */
	public class IfcEdgeCurve_Impl
		:	IfcEdgeCurve
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcEdgeCurve_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcEdgeCurve_Impl
		/// </summary>
		/// <returns> An empty instance of IfcEdgeCurve_Impl </returns>
		public static IfcEdgeCurve_Impl __create(Object none)
		{
			return new IfcEdgeCurve_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcEdgeCurve);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem  Actually holds IfcStyledItem </summary>
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcEdge </summary>
		public override IfcVertex EdgeStart
		{
			// These inherited edge attributes read null here too, so an edge curve has neither
			// vertices nor geometry.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcVertex EdgeStart_new(Type type)
        {
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Inherited from.:IfcEdge </summary>
		public override IfcVertex EdgeEnd
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcVertex EdgeEnd_new(Type type)
        {
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Attribute EdgeGeometry of EdgeCurve </summary>
		public override IfcCurve EdgeGeometry
		{
			// EdgeGeometry reads null, so there is no curve to evaluate. Code that samples points
			// along the edge must handle the missing curve.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcCurve EdgeGeometry_new(Type type)
        {
			// The curve type argument is ignored. If the handler returns, null comes back and no
			// curve is made.
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Attribute SameSense of EdgeCurve </summary>
		public override Nullable<Boolean> SameSense
		{
			// SameSense is a Nullable<Boolean> and reads null, which is neither true nor false. A
			// caller that maps null to false would report a reversed orientation that this
			// instance never holds.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcEdgeCurve_Impl


	/* ENTITY */
	public class IfcEdgeFeature_Impl
		:	IfcEdgeFeature
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcEdgeFeature_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcEdgeFeature_Impl
		/// </summary>
		/// <returns> An empty instance of IfcEdgeFeature_Impl </returns>
		public static IfcEdgeFeature_Impl __create(Object none)
		{
			return new IfcEdgeFeature_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcEdgeFeature);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override IfcLabel Name
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override IfcText Description
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcRoot </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcObject </summary>
		public override IfcLabel ObjectType
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcObject </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcProduct </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			// ObjectPlacement reads null, so no position can be derived for this feature.
			// Placement chains that reach it end here.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
			// The placement type argument is ignored. If the handler returns, the caller gets null
			// and nothing is placed.
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Inherited from.:IfcProduct </summary>
		public override IfcProductRepresentation Representation
		{
			// Representation reads null, so there is no shape to draw or measure for this feature.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <param name="type">The type of object attribute is pointing to</param>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override IfcProductRepresentation Representation_new(Type type)
        {
			// If the handler returns, the result is null and no representation is attached.
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Inherited from.:IfcProduct  Actually holds IfcRelAssignsToProduct </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement </summary>
		public override IfcIdentifier Tag
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelFillsElement </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelConnectsElements </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelCoversBldgElements </summary>
		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelProjectsElement </summary>
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelConnectsStructuralElement </summary>
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelReferencedInSpatialStructure </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelConnectsPortToElement </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelVoidsElement </summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelConnectsWithRealizingElements </summary>
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElement  Actually holds IfcRelSpaceBoundary </summary>
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IFeatureElement  Actually holds IfcRelConnectsElements </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IFeatureElement  Actually holds IfcRelContainedInSpatialStructure </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			// Like the other inverse attributes here, this reads null, so the feature is found in
			// no spatial structure.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IFeatureElement  Actually holds IfcRelVoidsElement </summary>
		public override InverseType<IfcRelVoidsElement> VoidsElements
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute FeatureLength of EdgeFeature </summary>
		public override IfcPositiveLengthMeasure FeatureLength
		{
			// FeatureLength reads null, so no positive length is available. Code that derives
			// sizes from it must handle absence, not assume a default length.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcEdgeFeature_Impl


	/* ENTITY */
	public class IfcEdgeLoop_Impl
		:	IfcEdgeLoop
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcEdgeLoop_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcEdgeLoop_Impl
		/// </summary>
		/// <returns> An empty instance of IfcEdgeLoop_Impl </returns>
		public static IfcEdgeLoop_Impl __create(Object none)
		{
			return new IfcEdgeLoop_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcEdgeLoop);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			// The loop belongs to no layer and has no styles. Both inverse attributes read null,
			// and their protected setters still reach the no-write handler.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTopologicalRepresentationItem  Actually holds IfcStyledItem </summary>
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute EdgeList of EdgeLoop </summary>
		public override ListType<IfcOrientedEdge> EdgeList
		{
			// EdgeList reads null, not an empty list. Iterating it without a null check throws a
			// NullReferenceException instead of visiting zero edges.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

	    /// <summary>
        /// DOES NOT WRITE TO MODEL: Attribue Getter for creating new objects        
        /// </summary>
        /// <returns>Newly created object of appropriate type</returns>
        /// <exception cref="SdaiException">
        public override ListType<IfcOrientedEdge> EdgeList_new()
        {
			// The no-write handler runs first. If it returns normally the caller still gets null,
			// so no list is created or attached to this loop.
			IFC2X3_Impl.NoWrite(); return null;
        }

		/// <summary> Inherited from.:IfcPath </summary>
		public override Nullable<Int64> Ne
		{
			// Ne reads null, not 0, so it gives no edge count. Code that sums or compares it must
			// check HasValue first, or it will throw on Value or treat the loop as empty. The
			// setter is protected, so only subclasses can reach the no-write handler from here.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcEdgeLoop_Impl


	/* ENTITY */
	public class IfcElectricApplianceType_Impl
		:	IfcElectricApplianceType
	{
		/// <summary> The constructor is only to be used by the class Factory. </summary>
		public IfcElectricApplianceType_Impl()
			:	base()
		{}

		/// <summary>
		/// Factory function to create empty instance of IfcElectricApplianceType_Impl
		/// </summary>
		/// <returns> An empty instance of IfcElectricApplianceType_Impl </returns>
		public static IfcElectricApplianceType_Impl __create(Object none)
		{
			return new IfcElectricApplianceType_Impl();
		}

		/// <summary> Constant to return object facade type</summary>
		protected static Type __facadeType = typeof(IfcElectricApplianceType);

		/// <summary> Provide schema type. </summary>
		/// <returns> schema type</returns>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary> Unique identification for equalnece evaluation </summary>
		/// <returns> Instance holding all attribute values of entity </returns>
		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary> object facade type</summary>
		/// <returns> Facade Type of instance</returns>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			// This class follows the same rule as the other type classes: every attribute reads
			// null and every write or creation goes to the shared no-write handler.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel Name
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcText Description
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override IfcLabel ApplicableOccurrence
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			// No set is created. If the handler returns, the caller gets null.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeObject </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			// No list is created. If the handler returns, the caller gets null.
			IFC2X3_Impl.NoWrite(); return null;
		}

		/// <summary> Inherited from.:IfcTypeProduct </summary>
		public override IfcLabel Tag
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Inherited from.:IfcElementType </summary>
		public override IfcLabel ElementType
		{
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary> Attribute PredefinedType of IfcElectricApplianceType </summary>
		public override IfcElectricApplianceTypeEnum PredefinedType
		{
			// Null means no predefined type, not a default member of IfcElectricApplianceTypeEnum.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
	} // IfcElectricApplianceType_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
