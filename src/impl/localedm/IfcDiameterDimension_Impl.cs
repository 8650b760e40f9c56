/*
 * Represents an IFC2X3 diameter dimension as a handle over its instance id, with each attribute
 * routed through ModelFactoryImpl by name and by the IFC2X3 schema type. Contents is the one
 * attribute that can be assigned or created here. LayerAssignments, StyledByItem,
 * IsRelatedFromCallout and IsRelatedToCallout are InverseType collections that can only be read,
 * because their protected setters throw. The entity key, equality and hashing all come from the
 * id.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /// <summary>
    /// The class implements both the IfcDiameterDimension facade and LocalEDMObject. Through
    /// LocalEDMObject, Equals in any such handle can reach __getId to compare ids.
    /// </summary>
    public class IfcDiameterDimension_Impl : IfcDiameterDimension, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
            // Returns the same id as __getId, boxed as an object, so the key and the equality test
            // always agree.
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
        protected static Type __facadeType = typeof(IfcDiameterDimension);

        public IfcDiameterDimension_Impl(long id)
        {
            __id = id;
        }
        public static IfcDiameterDimension_Impl __create(Object id)
        {
            // Unboxes the key to long, so a boxed int or a null key makes this throw rather than
            // convert.
            return new IfcDiameterDimension_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Any EntityType that is also a LocalEDMObject with an equal id is a match, including
            // handles of other IFC classes.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // Combines the id's high and low 32-bit halves with XOR. Id 9 hashes to 9, while id
            // 0x200000009 hashes to 9 ^ 2 = 11.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                // Returns the InverseType collection of layer assignments that the factory
                // resolves for this entity under the name "LayerAssignments".
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
            }
            protected set
            {				
				// This inverse attribute is read-only from outside, because the protected setter
				// throws NoWriteException on every call.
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
                // Contents is the only attribute in this class whose setter stores a value. The
                // getter and setter share the name "Contents" and the same SetType.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Contents", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Contents", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new()
        {
            // Creates the Contents set through createAttrAggr, passing null as the last argument,
            // and casts the result to the SetType of callout elements.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, "Contents", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), null);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedFromCallout
        {
            get
            {
                // IsRelatedFromCallout and IsRelatedToCallout differ only in the attribute name
                // handed to the factory. Both return InverseType collections of
                // IfcDraughtingCalloutRelationship.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "IsRelatedFromCallout", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>));
            }
            protected set
            {				
				// Like the other inverse setters, this always throws, so the relationship
				// collection can only be read here.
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
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

    }
}
