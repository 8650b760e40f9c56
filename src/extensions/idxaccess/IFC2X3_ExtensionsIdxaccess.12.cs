/*
 * Maps small integer indices to the named attributes of IFC2X3 entity objects, so a caller holding
 * only an object reference and a number can read or write an attribute without knowing its static
 * type. Each entity has a pair of methods: a getter that casts the object and returns the
 * attribute picked by the index, and a setter that casts both the object and the new value and
 * assigns it. A getter and its setter share one numbering, so an index that works for one also
 * works for the other. Any index a method does not list, including negatives, ends in a
 * System.Exception whose message carries the index. Some listed indices are readable, but their
 * setter case calls NoWrite instead of assigning.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
	/// <summary>
	///  Implements indexed access for property evaluation.
	/// </summary>
	public static partial class IFC2X3_ExtensionsIdxaccess
	{
		/// <summary>
		/// The object is cast before the index is checked, so an object of another type fails with
		/// InvalidCastException whatever the index. Index 0 is the only one accepted here; for
		/// example, index 1 on an IfcPath throws "Property index not found: 1".
		/// </summary>
		public static object IfcPath_getProperty( object o, int propertyIdx )
		{
			IfcPath x = (IfcPath)o;
			
			if( propertyIdx == 0 )
			{
				return x.EdgeList;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// The value is cast only inside the matched branch. An out-of-range index therefore
		/// reports the index error even when the value also has the wrong type.
		/// </summary>
		public static void IfcPath_setProperty( object o, int propertyIdx, object value )
		{
			IfcPath x = (IfcPath)o;
			
			if( propertyIdx == 0 )
			{
				// The value must be a ListType of IfcOrientedEdge. A list with another element
				// type fails the cast before the assignment runs, so EdgeList keeps its previous
				// value.
				x.EdgeList = (Melvedex.Express.runtime.basetypes.ListType<IfcOrientedEdge>)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Reads the single indexable attribute; as in every getter, the result is returned as
		/// object, so the caller must cast it back to IfcLabel.
		/// </summary>
		public static object IfcPerformanceHistory_getProperty( object o, int propertyIdx )
		{
			IfcPerformanceHistory x = (IfcPerformanceHistory)o;
			
			if( propertyIdx == 0 )
			{
				return x.LifeCyclePhase;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPerformanceHistory_setProperty( object o, int propertyIdx, object value )
		{
			IfcPerformanceHistory x = (IfcPerformanceHistory)o;
			
			if( propertyIdx == 0 )
			{
				// A value that is not an IfcLabel throws InvalidCastException and leaves
				// LifeCyclePhase unchanged.
				x.LifeCyclePhase = (IfcLabel)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Indices 0 to 4 follow the order of the cases. For example, 3 returns FrameThickness and
		/// 5 falls through to the default throw.
		/// </summary>
		public static object IfcPermeableCoveringProperties_getProperty( object o, int propertyIdx )
		{
			IfcPermeableCoveringProperties x = (IfcPermeableCoveringProperties)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.OperationType;
				}

				case 1:
				{
					return x.PanelPosition;
				}

				case 2:
				{
					return x.FrameDepth;
				}

				case 3:
				{
					return x.FrameThickness;
				}

				case 4:
				{
					return x.ShapeAspectStyle;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Uses the same 0 to 4 numbering as the getter above, so a value read at one index can be
		/// written back at the same index.
		/// </summary>
		public static void IfcPermeableCoveringProperties_setProperty( object o, int propertyIdx, object value )
		{
			IfcPermeableCoveringProperties x = (IfcPermeableCoveringProperties)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Each case breaks straight after its assignment, so one call changes at most
					// one attribute.
					x.OperationType = (IfcPermeableCoveringOperationEnum)(value);

					break;
				}

				case 1:
				{
					// This slot takes IfcWindowPanelPositionEnum even though the object is
					// covering properties; the cast decides what is accepted, not the entity name.
					x.PanelPosition = (IfcWindowPanelPositionEnum)(value);

					break;
				}

				case 2:
				{
					// FrameDepth and FrameThickness both take IfcPositiveLengthMeasure, so passing
					// 2 where 3 was meant passes the cast and writes the wrong attribute without
					// any error.
					x.FrameDepth = (IfcPositiveLengthMeasure)(value);

					break;
				}

				case 3:
				{
					x.FrameThickness = (IfcPositiveLengthMeasure)(value);

					break;
				}

				case 4:
				{
					// Expects an IfcShapeAspect object; the cast fails on any other type before
					// assignment.
					x.ShapeAspectStyle = (IfcShapeAspect)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// A single attribute, so an if/else is used instead of a switch; the behaviour for unknown
		/// indices is the same throw.
		/// </summary>
		public static object IfcPermit_getProperty( object o, int propertyIdx )
		{
			IfcPermit x = (IfcPermit)o;
			
			if( propertyIdx == 0 )
			{
				return x.PermitID;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPermit_setProperty( object o, int propertyIdx, object value )
		{
			IfcPermit x = (IfcPermit)o;
			
			if( propertyIdx == 0 )
			{
				// PermitID takes IfcIdentifier rather than IfcLabel; the two are separate types,
				// so a label value fails this cast.
				x.PermitID = (IfcIdentifier)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Nine indices, 0 to 8. For example, 6 returns Roles and 9 throws. Index 8, EngagedIn, can
		/// be read here but the setter does not assign it.
		/// </summary>
		public static object IfcPerson_getProperty( object o, int propertyIdx )
		{
			IfcPerson x = (IfcPerson)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Id;
				}

				case 1:
				{
					return x.FamilyName;
				}

				case 2:
				{
					return x.GivenName;
				}

				case 3:
				{
					return x.MiddleNames;
				}

				case 4:
				{
					return x.PrefixTitles;
				}

				case 5:
				{
					return x.SuffixTitles;
				}

				case 6:
				{
					return x.Roles;
				}

				case 7:
				{
					return x.Addresses;
				}

				case 8:
				{
					return x.EngagedIn;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Numbering matches the getter. Only indices 0 to 7 assign; 8 is routed to NoWrite.
		/// </summary>
		public static void IfcPerson_setProperty( object o, int propertyIdx, object value )
		{
			IfcPerson x = (IfcPerson)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Id is the only IfcIdentifier slot here; the three name-like attributes that
					// follow take IfcLabel.
					x.Id = (IfcIdentifier)(value);

					break;
				}

				case 1:
				{
					x.FamilyName = (IfcLabel)(value);

					break;
				}

				case 2:
				{
					x.GivenName = (IfcLabel)(value);

					break;
				}

				case 3:
				{
					// Indices 3, 4 and 5 all take ListType of IfcLabel, so mixing them up passes
					// the cast silently and stores the list in the wrong attribute.
					x.MiddleNames = (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)(value);

					break;
				}

				case 4:
				{
					x.PrefixTitles = (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)(value);

					break;
				}

				case 5:
				{
					x.SuffixTitles = (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)(value);

					break;
				}

				case 6:
				{
					// Expects a ListType of IfcActorRole; the cast is on the list type, so a
					// ListType with another element type is rejected.
					x.Roles = (Melvedex.Express.runtime.basetypes.ListType<IfcActorRole>)(value);

					break;
				}

				case 7:
				{
					x.Addresses = (Melvedex.Express.runtime.basetypes.ListType<IfcAddress>)(value);

					break;
				}

				case 8:
				{
					// Index 8 is matched, so the default throw is not reached. The value is not
					// used, and what happens next is decided by NoWrite.
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Three indices: 0 person, 1 organization, 2 roles. An index of 3 or more throws.
		/// </summary>
		public static object IfcPersonAndOrganization_getProperty( object o, int propertyIdx )
		{
			IfcPersonAndOrganization x = (IfcPersonAndOrganization)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.ThePerson;
				}

				case 1:
				{
					return x.TheOrganization;
				}

				case 2:
				{
					return x.Roles;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPersonAndOrganization_setProperty( object o, int propertyIdx, object value )
		{
			IfcPersonAndOrganization x = (IfcPersonAndOrganization)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					x.ThePerson = (IfcPerson)(value);

					break;
				}

				case 1:
				{
					x.TheOrganization = (IfcOrganization)(value);

					break;
				}

				case 2:
				{
					// Takes the same list type as IfcPerson's Roles, but at index 2 here against 6
					// there, because each method numbers only the attributes it lists.
					x.Roles = (Melvedex.Express.runtime.basetypes.ListType<IfcActorRole>)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Index 0 is the set of quantities and 1 to 3 are labels. For example, 2 returns Quality.
		/// </summary>
		public static object IfcPhysicalComplexQuantity_getProperty( object o, int propertyIdx )
		{
			IfcPhysicalComplexQuantity x = (IfcPhysicalComplexQuantity)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.HasQuantities;
				}

				case 1:
				{
					return x.Discrimination;
				}

				case 2:
				{
					return x.Quality;
				}

				case 3:
				{
					return x.Usage;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPhysicalComplexQuantity_setProperty( object o, int propertyIdx, object value )
		{
			IfcPhysicalComplexQuantity x = (IfcPhysicalComplexQuantity)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// HasQuantities is a SetType, not a ListType, so a ListType of quantities
					// fails this cast.
					x.HasQuantities = (Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>)(value);

					break;
				}

				case 1:
				{
					// Discrimination, Quality and Usage all take IfcLabel, so a wrong index among
					// 1 to 3 passes the cast and overwrites the wrong label.
					x.Discrimination = (IfcLabel)(value);

					break;
				}

				case 2:
				{
					x.Quality = (IfcLabel)(value);

					break;
				}

				case 3:
				{
					x.Usage = (IfcLabel)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Index 2, PartOfComplex, is readable here but only routed to NoWrite by the setter.
		/// </summary>
		public static object IfcPhysicalQuantity_getProperty( object o, int propertyIdx )
		{
			IfcPhysicalQuantity x = (IfcPhysicalQuantity)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Name;
				}

				case 1:
				{
					return x.Description;
				}

				case 2:
				{
					return x.PartOfComplex;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPhysicalQuantity_setProperty( object o, int propertyIdx, object value )
		{
			IfcPhysicalQuantity x = (IfcPhysicalQuantity)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					x.Name = (IfcLabel)(value);

					break;
				}

				case 1:
				{
					// Description takes IfcText while Name takes IfcLabel, so swapping indices 0
					// and 1 is caught by the cast.
					x.Description = (IfcText)(value);

					break;
				}

				case 2:
				{
					// PartOfComplex is matched but not assigned; the value is ignored and the
					// outcome is left to NoWrite.
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Index 0 here is Unit, not Name. This method lists only Unit, so index 1 throws instead
		/// of returning a description.
		/// </summary>
		public static object IfcPhysicalSimpleQuantity_getProperty( object o, int propertyIdx )
		{
			IfcPhysicalSimpleQuantity x = (IfcPhysicalSimpleQuantity)o;
			
			if( propertyIdx == 0 )
			{
				return x.Unit;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPhysicalSimpleQuantity_setProperty( object o, int propertyIdx, object value )
		{
			IfcPhysicalSimpleQuantity x = (IfcPhysicalSimpleQuantity)o;
			
			if( propertyIdx == 0 )
			{
				// Expects an IfcNamedUnit; any other object type fails the cast before Unit
				// changes.
				x.Unit = (IfcNamedUnit)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 0 is the predefined type and index 1 is the construction type; 2 or more throws.
		/// </summary>
		public static object IfcPile_getProperty( object o, int propertyIdx )
		{
			IfcPile x = (IfcPile)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.PredefinedType;
				}

				case 1:
				{
					return x.ConstructionType;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPile_setProperty( object o, int propertyIdx, object value )
		{
			IfcPile x = (IfcPile)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// The two slots take different casts, IfcPileTypeEnum and
					// IfcPileConstructionEnum, so a value given at the wrong index fails the cast.
					x.PredefinedType = (IfcPileTypeEnum)(value);

					break;
				}

				case 1:
				{
					x.ConstructionType = (IfcPileConstructionEnum)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Single attribute at index 0; anything else throws with the index in the message.
		/// </summary>
		public static object IfcPipeFittingType_getProperty( object o, int propertyIdx )
		{
			IfcPipeFittingType x = (IfcPipeFittingType)o;
			
			if( propertyIdx == 0 )
			{
				return x.PredefinedType;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPipeFittingType_setProperty( object o, int propertyIdx, object value )
		{
			IfcPipeFittingType x = (IfcPipeFittingType)o;
			
			if( propertyIdx == 0 )
			{
				x.PredefinedType = (IfcPipeFittingTypeEnum)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Same shape as the pipe fitting accessor, but with its own enum type in the setter.
		/// </summary>
		public static object IfcPipeSegmentType_getProperty( object o, int propertyIdx )
		{
			IfcPipeSegmentType x = (IfcPipeSegmentType)o;
			
			if( propertyIdx == 0 )
			{
				return x.PredefinedType;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPipeSegmentType_setProperty( object o, int propertyIdx, object value )
		{
			IfcPipeSegmentType x = (IfcPipeSegmentType)o;
			
			if( propertyIdx == 0 )
			{
				// Only an IfcPipeSegmentTypeEnum passes this cast; a pipe fitting enum value fails
				// it.
				x.PredefinedType = (IfcPipeSegmentTypeEnum)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Four indices. For example, 0 returns Width, 1 Height, 2 ColourComponents and 3 the Pixel
		/// list.
		/// </summary>
		public static object IfcPixelTexture_getProperty( object o, int propertyIdx )
		{
			IfcPixelTexture x = (IfcPixelTexture)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Width;
				}

				case 1:
				{
					return x.Height;
				}

				case 2:
				{
					return x.ColourComponents;
				}

				case 3:
				{
					return x.Pixel;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPixelTexture_setProperty( object o, int propertyIdx, object value )
		{
			IfcPixelTexture x = (IfcPixelTexture)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Width, Height and ColourComponents share the IfcInteger cast, so confusing
					// indices 0 to 2 is not caught by the cast.
					x.Width = (IfcInteger)(value);

					break;
				}

				case 1:
				{
					x.Height = (IfcInteger)(value);

					break;
				}

				case 2:
				{
					x.ColourComponents = (IfcInteger)(value);

					break;
				}

				case 3:
				{
					// Pixel takes a ListType of string; the strings are stored as given, with no
					// check on their content or count.
					x.Pixel = (Melvedex.Express.runtime.basetypes.ListType<string>)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Index 0 is Location. Index 1, Dim, is readable here but the setter does not assign it.
		/// </summary>
		public static object IfcPlacement_getProperty( object o, int propertyIdx )
		{
			IfcPlacement x = (IfcPlacement)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Location;
				}

				case 1:
				{
					return x.Dim;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPlacement_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlacement x = (IfcPlacement)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Location must be an IfcCartesianPoint; other point kinds fail this cast.
					x.Location = (IfcCartesianPoint)(value);

					break;
				}

				case 1:
				{
					// Dim is matched but the value is never assigned; the outcome is decided by
					// NoWrite.
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Single attribute at index 0, the placement of the box.
		/// </summary>
		public static object IfcPlanarBox_getProperty( object o, int propertyIdx )
		{
			IfcPlanarBox x = (IfcPlanarBox)o;
			
			if( propertyIdx == 0 )
			{
				return x.Placement;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPlanarBox_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlanarBox x = (IfcPlanarBox)o;
			
			if( propertyIdx == 0 )
			{
				// Expects an IfcAxis2Placement; the cast decides which placement objects are
				// accepted.
				x.Placement = (IfcAxis2Placement)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 0 is SizeInX and index 1 is SizeInY.
		/// </summary>
		public static object IfcPlanarExtent_getProperty( object o, int propertyIdx )
		{
			IfcPlanarExtent x = (IfcPlanarExtent)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.SizeInX;
				}

				case 1:
				{
					return x.SizeInY;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPlanarExtent_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlanarExtent x = (IfcPlanarExtent)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Both sizes take IfcLengthMeasure, so swapping 0 and 1 passes the cast and
					// transposes the extent without any error.
					x.SizeInX = (IfcLengthMeasure)(value);

					break;
				}

				case 1:
				{
					x.SizeInY = (IfcLengthMeasure)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// No index is accepted: every call throws "Property index not found" with the given index,
		/// even 0. The cast runs first, so an object of another type gets InvalidCastException
		/// instead.
		/// </summary>
		public static object IfcPlane_getProperty( object o, int propertyIdx )
		{
			IfcPlane x = (IfcPlane)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// As with the getter, every index throws and the value is never examined or cast.
		/// </summary>
		public static void IfcPlane_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlane x = (IfcPlane)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Accepts no index; after the type cast every call throws with the index in the message.
		/// </summary>
		public static object IfcPlate_getProperty( object o, int propertyIdx )
		{
			IfcPlate x = (IfcPlate)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// No attribute can be written through this method; every call throws after the cast.
		/// </summary>
		public static void IfcPlate_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlate x = (IfcPlate)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Single attribute at index 0, the plate's predefined type.
		/// </summary>
		public static object IfcPlateType_getProperty( object o, int propertyIdx )
		{
			IfcPlateType x = (IfcPlateType)o;
			
			if( propertyIdx == 0 )
			{
				return x.PredefinedType;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPlateType_setProperty( object o, int propertyIdx, object value )
		{
			IfcPlateType x = (IfcPlateType)o;
			
			if( propertyIdx == 0 )
			{
				// Only an IfcPlateTypeEnum passes this cast.
				x.PredefinedType = (IfcPlateTypeEnum)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// No index is accepted; every call ends in the exception once the object passes the cast.
		/// </summary>
		public static object IfcPoint_getProperty( object o, int propertyIdx )
		{
			IfcPoint x = (IfcPoint)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Every call throws; the value argument is ignored.
		/// </summary>
		public static void IfcPoint_setProperty( object o, int propertyIdx, object value )
		{
			IfcPoint x = (IfcPoint)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 2, Dim, is readable here, but the setter routes it to NoWrite.
		/// </summary>
		public static object IfcPointOnCurve_getProperty( object o, int propertyIdx )
		{
			IfcPointOnCurve x = (IfcPointOnCurve)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.BasisCurve;
				}

				case 1:
				{
					return x.PointParameter;
				}

				case 2:
				{
					return x.Dim;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPointOnCurve_setProperty( object o, int propertyIdx, object value )
		{
			IfcPointOnCurve x = (IfcPointOnCurve)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// BasisCurve accepts any object castable to IfcCurve.
					x.BasisCurve = (IfcCurve)(value);

					break;
				}

				case 1:
				{
					x.PointParameter = (IfcParameterValue)(value);

					break;
				}

				case 2:
				{
					// The index is matched, so the default throw is skipped; the value is not
					// stored, and NoWrite decides what happens.
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Four indices: 0 surface, 1 U parameter, 2 V parameter, 3 Dim. For example, 4 throws.
		/// </summary>
		public static object IfcPointOnSurface_getProperty( object o, int propertyIdx )
		{
			IfcPointOnSurface x = (IfcPointOnSurface)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.BasisSurface;
				}

				case 1:
				{
					return x.PointParameterU;
				}

				case 2:
				{
					return x.PointParameterV;
				}

				case 3:
				{
					return x.Dim;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPointOnSurface_setProperty( object o, int propertyIdx, object value )
		{
			IfcPointOnSurface x = (IfcPointOnSurface)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					x.BasisSurface = (IfcSurface)(value);

					break;
				}

				case 1:
				{
					// U and V both take IfcParameterValue, so passing 1 for 2 stores the V value
					// in U without an error.
					x.PointParameterU = (IfcParameterValue)(value);

					break;
				}

				case 2:
				{
					x.PointParameterV = (IfcParameterValue)(value);

					break;
				}

				case 3:
				{
					// Dim can be read but not written; this branch only calls NoWrite.
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Single attribute at index 0, the loop's point list.
		/// </summary>
		public static object IfcPolyLoop_getProperty( object o, int propertyIdx )
		{
			IfcPolyLoop x = (IfcPolyLoop)o;
			
			if( propertyIdx == 0 )
			{
				return x.Polygon;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPolyLoop_setProperty( object o, int propertyIdx, object value )
		{
			IfcPolyLoop x = (IfcPolyLoop)o;
			
			if( propertyIdx == 0 )
			{
				// Takes the same list type as IfcPolyline's Points, so either list object passes
				// this cast.
				x.Polygon = (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 0 is Position and index 1 is PolygonalBoundary.
		/// </summary>
		public static object IfcPolygonalBoundedHalfSpace_getProperty( object o, int propertyIdx )
		{
			IfcPolygonalBoundedHalfSpace x = (IfcPolygonalBoundedHalfSpace)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Position;
				}

				case 1:
				{
					return x.PolygonalBoundary;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPolygonalBoundedHalfSpace_setProperty( object o, int propertyIdx, object value )
		{
			IfcPolygonalBoundedHalfSpace x = (IfcPolygonalBoundedHalfSpace)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// Position requires IfcAxis2Placement3D; objects that are not of that type
					// fail the cast.
					x.Position = (IfcAxis2Placement3D)(value);

					break;
				}

				case 1:
				{
					// PolygonalBoundary accepts any object castable to IfcBoundedCurve.
					x.PolygonalBoundary = (IfcBoundedCurve)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Single attribute at index 0, the list of points.
		/// </summary>
		public static object IfcPolyline_getProperty( object o, int propertyIdx )
		{
			IfcPolyline x = (IfcPolyline)o;
			
			if( propertyIdx == 0 )
			{
				return x.Points;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPolyline_setProperty( object o, int propertyIdx, object value )
		{
			IfcPolyline x = (IfcPolyline)o;
			
			if( propertyIdx == 0 )
			{
				x.Points = (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Three indices, 0 to 2, can be read; none of them can be assigned through the setter.
		/// </summary>
		public static object IfcPort_getProperty( object o, int propertyIdx )
		{
			IfcPort x = (IfcPort)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.ContainedIn;
				}

				case 1:
				{
					return x.ConnectedFrom;
				}

				case 2:
				{
					return x.ConnectedTo;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Indices 0 to 2 are all matched but routed to NoWrite, so no attribute of a port changes
		/// here; 3 or more still throws the index error.
		/// </summary>
		public static void IfcPort_setProperty( object o, int propertyIdx, object value )
		{
			IfcPort x = (IfcPort)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					NoWrite();

					break;
				}

				case 1:
				{
					NoWrite();

					break;
				}

				case 2:
				{
					NoWrite();

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Seven indices. For example, 1 returns AddressLines, 5 PostalCode, 6 Country, and 7
		/// throws.
		/// </summary>
		public static object IfcPostalAddress_getProperty( object o, int propertyIdx )
		{
			IfcPostalAddress x = (IfcPostalAddress)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.InternalLocation;
				}

				case 1:
				{
					return x.AddressLines;
				}

				case 2:
				{
					return x.PostalBox;
				}

				case 3:
				{
					return x.Town;
				}

				case 4:
				{
					return x.Region;
				}

				case 5:
				{
					return x.PostalCode;
				}

				case 6:
				{
					return x.Country;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPostalAddress_setProperty( object o, int propertyIdx, object value )
		{
			IfcPostalAddress x = (IfcPostalAddress)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					x.InternalLocation = (IfcLabel)(value);

					break;
				}

				case 1:
				{
					// AddressLines is the only list slot; passing a single IfcLabel here fails the
					// cast.
					x.AddressLines = (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)(value);

					break;
				}

				case 2:
				{
					// Indices 0 and 2 to 6 all take IfcLabel, so an off-by-one index is not caught
					// by the cast and overwrites a neighbouring field.
					x.PostalBox = (IfcLabel)(value);

					break;
				}

				case 3:
				{
					x.Town = (IfcLabel)(value);

					break;
				}

				case 4:
				{
					x.Region = (IfcLabel)(value);

					break;
				}

				case 5:
				{
					x.PostalCode = (IfcLabel)(value);

					break;
				}

				case 6:
				{
					x.Country = (IfcLabel)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Accepts no index: after the type cast, every call throws with the index in the message.
		/// </summary>
		public static object IfcPreDefinedColour_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedColour x = (IfcPreDefinedColour)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Every call throws; the value is never read.
		/// </summary>
		public static void IfcPreDefinedColour_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedColour x = (IfcPreDefinedColour)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// No index is accepted; each call throws after the cast.
		/// </summary>
		public static object IfcPreDefinedCurveFont_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedCurveFont x = (IfcPreDefinedCurveFont)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedCurveFont_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedCurveFont x = (IfcPreDefinedCurveFont)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// No attribute is reachable through this getter; each call throws.
		/// </summary>
		public static object IfcPreDefinedDimensionSymbol_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedDimensionSymbol x = (IfcPreDefinedDimensionSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// No attribute is writable through this setter; each call throws.
		/// </summary>
		public static void IfcPreDefinedDimensionSymbol_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedDimensionSymbol x = (IfcPreDefinedDimensionSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 0 returns Name; this is the one predefined-item accessor in this group that
		/// accepts an index.
		/// </summary>
		public static object IfcPreDefinedItem_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedItem x = (IfcPreDefinedItem)o;
			
			if( propertyIdx == 0 )
			{
				return x.Name;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedItem_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedItem x = (IfcPreDefinedItem)o;
			
			if( propertyIdx == 0 )
			{
				// Name must be an IfcLabel; the cast fails otherwise and Name keeps its previous
				// value.
				x.Name = (IfcLabel)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Accepts no index; each call throws once the cast succeeds.
		/// </summary>
		public static object IfcPreDefinedPointMarkerSymbol_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedPointMarkerSymbol x = (IfcPreDefinedPointMarkerSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedPointMarkerSymbol_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedPointMarkerSymbol x = (IfcPreDefinedPointMarkerSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Every index throws here, including 0.
		/// </summary>
		public static object IfcPreDefinedSymbol_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedSymbol x = (IfcPreDefinedSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedSymbol_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedSymbol x = (IfcPreDefinedSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Every call throws after the cast.
		/// </summary>
		public static object IfcPreDefinedTerminatorSymbol_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedTerminatorSymbol x = (IfcPreDefinedTerminatorSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedTerminatorSymbol_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedTerminatorSymbol x = (IfcPreDefinedTerminatorSymbol)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Every call throws after the cast, whatever index is passed.
		/// </summary>
		public static object IfcPreDefinedTextFont_getProperty( object o, int propertyIdx )
		{
			IfcPreDefinedTextFont x = (IfcPreDefinedTextFont)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPreDefinedTextFont_setProperty( object o, int propertyIdx, object value )
		{
			IfcPreDefinedTextFont x = (IfcPreDefinedTextFont)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Four indices: 0 Name, 1 Description, 2 AssignedItems, 3 Identifier.
		/// </summary>
		public static object IfcPresentationLayerAssignment_getProperty( object o, int propertyIdx )
		{
			IfcPresentationLayerAssignment x = (IfcPresentationLayerAssignment)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.Name;
				}

				case 1:
				{
					return x.Description;
				}

				case 2:
				{
					return x.AssignedItems;
				}

				case 3:
				{
					return x.Identifier;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPresentationLayerAssignment_setProperty( object o, int propertyIdx, object value )
		{
			IfcPresentationLayerAssignment x = (IfcPresentationLayerAssignment)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					x.Name = (IfcLabel)(value);

					break;
				}

				case 1:
				{
					x.Description = (IfcText)(value);

					break;
				}

				case 2:
				{
					// AssignedItems takes a SetType of IfcLayeredItem; a ListType of the same
					// items fails the cast.
					x.AssignedItems = (Melvedex.Express.runtime.basetypes.SetType<IfcLayeredItem>)(value);

					break;
				}

				case 3:
				{
					// Identifier is an IfcIdentifier, not a label, so a Name value passed at index
					// 3 is rejected.
					x.Identifier = (IfcIdentifier)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Indices 0 to 2 are the three layer flags and 3 is the style set.
		/// </summary>
		public static object IfcPresentationLayerWithStyle_getProperty( object o, int propertyIdx )
		{
			IfcPresentationLayerWithStyle x = (IfcPresentationLayerWithStyle)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					return x.LayerOn;
				}

				case 1:
				{
					return x.LayerFrozen;
				}

				case 2:
				{
					return x.LayerBlocked;
				}

				case 3:
				{
					return x.LayerStyles;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		public static void IfcPresentationLayerWithStyle_setProperty( object o, int propertyIdx, object value )
		{
			IfcPresentationLayerWithStyle x = (IfcPresentationLayerWithStyle)o;
			
			switch( propertyIdx  )
			{
				case 0:
				{
					// The value is unboxed to a nullable LogicalType, so a null value leaves the
					// flag with no value, while a boxed LogicalType sets it.
					x.LayerOn = (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)(value);

					break;
				}

				case 1:
				{
					// Same nullable cast as LayerOn, so the three flags accept the same values and
					// an index mix-up among 0 to 2 is not caught.
					x.LayerFrozen = (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)(value);

					break;
				}

				case 2:
				{
					x.LayerBlocked = (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)(value);

					break;
				}

				case 3:
				{
					// LayerStyles takes a SetType of IfcPresentationStyleSelect; any other
					// collection type fails the cast.
					x.LayerStyles = (Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleSelect>)(value);

					break;
				}

				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
		
		/// <summary>
		/// Single attribute at index 0, the style name.
		/// </summary>
		public static object IfcPresentationStyle_getProperty( object o, int propertyIdx )
		{
			IfcPresentationStyle x = (IfcPresentationStyle)o;
			
			if( propertyIdx == 0 )
			{
				return x.Name;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		public static void IfcPresentationStyle_setProperty( object o, int propertyIdx, object value )
		{
			IfcPresentationStyle x = (IfcPresentationStyle)o;
			
			if( propertyIdx == 0 )
			{
				// Name must be an IfcLabel; a failed cast leaves it unchanged.
				x.Name = (IfcLabel)(value);
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
		
		/// <summary>
		/// Index 0 returns Styles; any other index throws the index error.
		/// </summary>
		public static object IfcPresentationStyleAssignment_getProperty( object o, int propertyIdx )
		{
			IfcPresentationStyleAssignment x = (IfcPresentationStyleAssignment)o;
			
			if( propertyIdx == 0 )
			{
				return x.Styles;
			}
			else
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}
}
