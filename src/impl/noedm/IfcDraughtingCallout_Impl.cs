/*
 * Backs an IFC2X3 draughting callout with an object array: slot 0 holds the model, and slots 1 to
 * 5 match the five attribute names. Four attributes are inverse relationships, readable through
 * ModelFactoryImpl, whose protected setters throw NoWriteException. Only Contents, at index 3, can
 * be written or created as a new set through createAttrAggr.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDraughtingCallout_Impl:IfcDraughtingCallout, NoEDMObject
{
	protected object __data;
	public object __getData() {
		return __data;
	}
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	public override  object getEntityKey() { 
		return this;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	public IfcDraughtingCallout_Impl(object model) 
	:	base() {
		// Five names give an array of six slots.
		object[] __args = new object[__attributeNames.Length+1];
		__args[0] = model;
		__data = __args;
	}
	public static IfcDraughtingCallout_Impl __create(object model) {
		return new IfcDraughtingCallout_Impl(model);
	}
	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
		}
		// Any write throws NoWriteException, so the layer assignments at index 1 are read-only
		// through this class. The same holds for indices 2, 4 and 5.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcStyledItem> StyledByItem {
		get {
			return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(InverseType<IfcStyledItem>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override SetType<IfcDraughtingCalloutElement> Contents {
		get {
			return (SetType<IfcDraughtingCalloutElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(SetType<IfcDraughtingCalloutElement>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(SetType<IfcDraughtingCalloutElement>), false);
		}
	}
	public override SetType<IfcDraughtingCalloutElement> Contents_new() {
		// Passes a null element type, as every aggregate _new method in these classes does, and
		// casts the new aggregate to the set type for index 3.
		return (SetType<IfcDraughtingCalloutElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 3, typeof(SetType<IfcDraughtingCalloutElement>), (Type)null);
	}
	public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout {
		get {
			return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(InverseType<IfcDraughtingCalloutRelationship>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout {
		get {
			return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcDraughtingCalloutRelationship>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	protected static Type __facadeType = typeof(IfcDraughtingCallout);
	/// <summary>
	/// Contents is third in this list, which is why its accessors use index 3.
	/// </summary>
	private static string[] __attributeNames = new string[] {"LayerAssignments","StyledByItem","Contents","IsRelatedFromCallout","IsRelatedToCallout"};
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
}}
