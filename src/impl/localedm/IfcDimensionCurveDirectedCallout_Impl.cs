/*
 * Represents an IFC2X3 curve-directed dimension callout as a handle holding only an instance id.
 * Each attribute is resolved by ModelFactoryImpl from the IFC2X3 schema type and the attribute's
 * name. Contents, a set of callout elements, can be read, replaced, or started through
 * Contents_new. LayerAssignments, StyledByItem, IsRelatedFromCallout and IsRelatedToCallout are
 * InverseType collections that can only be read. Equality and hashing rest on the id, so two
 * handles with one id behave as the same entity.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /// <summary>
    /// Implementing LocalEDMObject exposes __getId, which the Equals method of every such handle
    /// reads to compare identities.
    /// </summary>
    public class IfcDimensionCurveDirectedCallout_Impl : IfcDimensionCurveDirectedCallout, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        // --- For internal use ---
        protected long __id;
        
        public long __getId()
        {
            return __id;
        }
        
        public Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        
        // --- From EntityType ---
		
		/// <summary>
		/// Returns the unique ID for the Express file and the model 
		/// class. Users should not get the Express id explicitly. 
		/// </summary>
        public override System.Object getEntityKey()
        {
            // Boxes the stored id as the entity key, so the key equals the value returned by
            // __getId.
            return __id;
        }

        /// <summary>
        /// Returns the facade class type
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        // --- Specific impl ---
        protected static Type __facadeType = typeof(IfcDimensionCurveDirectedCallout);

        public IfcDimensionCurveDirectedCallout_Impl(long id)
        {
            __id = id;
        }
        public static IfcDimensionCurveDirectedCallout_Impl __create(Object id)
        {
            // The cast unboxes the key, so only a boxed long works, and null or a boxed int
            // throws.
            return new IfcDimensionCurveDirectedCallout_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Compares by id alone. A handle of another IFC class with the same id, which is both
            // an EntityType and a LocalEDMObject, is treated as equal.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // XOR of the id's lower and upper 32 bits. Id 0x300000001 gives 1 ^ 3 = 2, and small
            // ids below 2^31 hash to themselves.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                // Reads the layer assignments that refer to this entity as an InverseType
                // collection resolved by the factory.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
            }
            protected set
            {				
				// The protected setter throws NoWriteException every time, so this collection
				// cannot be assigned.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
            }
            protected set
            {				
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents
        {
            get
            {
                // Reads Contents as a SetType of IfcDraughtingCalloutElement under the name
                // "Contents".
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Contents", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
            set
            {
                // Unlike the inverse attributes, Contents has a public setter that hands the new
                // set to the factory under the same name and type.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Contents", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new()
        {
            // Asks the factory for a Contents aggregate via createAttrAggr, with a null final
            // argument, and casts it to the callout-element SetType.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, "Contents", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), null);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedFromCallout
        {
            get
            {
                // Reads the relationships recorded under "IsRelatedFromCallout".
                // IsRelatedToCallout below reads its collection under its own name.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "IsRelatedFromCallout", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>));
            }
            protected set
            {				
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedToCallout
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "IsRelatedToCallout", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>));
            }
            protected set
            {				
				// Throws on every call, so IsRelatedToCallout can only be read.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

    }
}
