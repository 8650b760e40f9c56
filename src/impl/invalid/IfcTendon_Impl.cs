/*
 * Models an IfcTendon that stores nothing. The root, object, product and element attributes, their
 * inverse relations, SteelGrade, PredefinedType and the tendon measures all read as null. Every
 * setter, public or protected, calls IFC2X3_Impl.NoWrite. The three _new factories do the same and
 * then return null. Objects come from the constructor or __create, key on their own reference
 * through getEntityKey and report IfcTendon as their facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTendon_Impl : IfcTendon
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// The tendon itself is the key, so two tendons are separate entities even if every
			// attribute of both is null.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcTendon_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and every call allocates a fresh tendon.
		/// </summary>
		public static IfcTendon_Impl __create(object none)
		{
			return new IfcTendon_Impl();
		}


		public override IfcGloballyUniqueId GlobalId
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcOwnerHistory OwnerHistory
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// NoWrite runs first and no IfcOwnerHistory of the requested type is built, so a null
		/// result appears only if NoWrite returns.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcLabel Name
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcText Description
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// HasAssignments and the other InverseType properties have protected setters, which limits
		/// assignment to subclasses, where it still only reaches NoWrite.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// ObjectType, Name and Tag are label or identifier objects, so null means absent, not
		/// empty text.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// ObjectPlacement and Representation can be set publicly and each has a _new factory, but
		/// neither keeps a value.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// The placement factory receives the type to instantiate yet builds nothing; it calls
		/// NoWrite and returns null.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcProductRepresentation Representation
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// Like the placement factory, this one yields null after NoWrite, so callers must not
		/// assume a representation exists afterwards.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// ReferencedBy reads null like the other inverse relations.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcIdentifier Tag
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// The element inverse relations from FillsVoids to ContainedInStructure share one shape:
		/// null on read and a protected setter that calls NoWrite.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// HasPorts and HasOpenings give null rather than an empty collection, so iteration must
		/// check for null first.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// SteelGrade reads as null and ignores assignment apart from calling NoWrite.
		/// </summary>
		public override IfcLabel SteelGrade
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// PredefinedType is an object-typed enum, so a null read means no tendon type was given.
		/// </summary>
		public override IfcTendonTypeEnum PredefinedType
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// The measure attributes from NominalDiameter to MinCurvatureRadius are typed objects, not
		/// raw numbers, so null here means no measure rather than zero.
		/// </summary>
		public override IfcPositiveLengthMeasure NominalDiameter
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcAreaMeasure CrossSectionArea
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// TensionForce and PreStress read as null too, so a calculation that needs them must check
		/// for null first rather than treat the value as zero.
		/// </summary>
		public override IfcForceMeasure TensionForce
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPressureMeasure PreStress
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// FrictionCoefficient is a normalised ratio object, and its null read is an absent ratio,
		/// not 0.
		/// </summary>
		public override IfcNormalisedRatioMeasure FrictionCoefficient
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override IfcPositiveLengthMeasure AnchorageSlip
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// MinCurvatureRadius, like the other measures, has a public setter that only calls
		/// NoWrite, so an assigned radius cannot be read back.
		/// </summary>
		public override IfcPositiveLengthMeasure MinCurvatureRadius
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}



		/// <summary>
		/// Shared by all tendons and returned by getFacadeType, so callers see IfcTendon instead of
		/// this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTendon);
	}
}
