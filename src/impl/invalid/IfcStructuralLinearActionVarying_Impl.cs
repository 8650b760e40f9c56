/*
 * Represents an IfcStructuralLinearActionVarying with no data. Besides the object and product
 * attributes, it covers the structural action attributes, from AppliedLoad to VaryingAppliedLoads.
 * Every getter returns null, and every setter and _new factory calls IFC2X3_Impl.NoWrite, which
 * throws NoWriteException. The instance serves as its own entity key, the facade type comes from a
 * static field, and IFC2X3 is its schema type. The constructor and __create each yield a fresh,
 * empty instance.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLinearActionVarying_Impl : IfcStructuralLinearActionVarying
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Using the object as its key makes each instance a separate entity.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralLinearActionVarying_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and each call builds a new instance.
		/// </summary>
		public static IfcStructuralLinearActionVarying_Impl __create(object none)
		{
			return new IfcStructuralLinearActionVarying_Impl();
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
		public override IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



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


		public override IfcStructuralLoad AppliedLoad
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
		/// NoWrite throws, so no IfcStructuralLoad of the given type is created or attached; the
		/// return statement is never reached.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcGlobalOrLocalEnum GlobalOrLocal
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


		public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem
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
		/// The null here is an empty Nullable&lt;bool&gt;, so HasValue is false; callers get
		/// neither true nor false.
		/// </summary>
		public override System.Nullable<bool> DestabilizingLoad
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


		public override IfcStructuralReaction CausedBy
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
		public override IfcStructuralReaction CausedBy_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Reads as null like the other attributes of this class, so code that uses the value
		/// without a null check will fail here.
		/// </summary>
		public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue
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


		public override IfcShapeAspect VaryingAppliedLoadLocation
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
		public override IfcShapeAspect VaryingAppliedLoadLocation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override ListType<IfcStructuralLoad> SubsequentAppliedLoads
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
		/// Unlike the other _new methods, this one takes no type argument, but it throws through
		/// NoWrite in the same way, so no list is created.
		/// </summary>
		public override ListType<IfcStructuralLoad> SubsequentAppliedLoads_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// This list has a protected setter, while SubsequentAppliedLoads has a public one; both
		/// still reject every write through NoWrite.
		/// </summary>
		public override ListType<IfcStructuralLoad> VaryingAppliedLoads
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
		/// getFacadeType hands this out, so the entity reports IfcStructuralLinearActionVarying as
		/// its type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralLinearActionVarying);
	}
}
