/*
 * Wraps an IfcRadiusDimension entity by its long id, keeping no attribute values in the object.
 * Contents is the only writable attribute; LayerAssignments, StyledByItem, IsRelatedFromCallout
 * and IsRelatedToCallout can only be read, and their setters throw. Each access is a
 * ModelFactoryImpl call given the IFC2X3 schema type, this object, the attribute name and the
 * expected type. Identity and hashing follow the id alone, as in the quantity wrappers.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcRadiusDimension_Impl : IfcRadiusDimension, LocalEDMObject
    {
        /// <summary>
        /// The entity key. Equals, GetHashCode and getEntityKey read it, so it must not change
        /// while the object is a dictionary key or set member.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }   

        public override Type getFacadeType()
        {
            return __facadeType;
        }             

        public IfcRadiusDimension_Impl(long id) 
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes the argument as a long, so a boxed int, or a null, throws.
        /// </summary>
        public static IfcRadiusDimension_Impl __create(object id)
        {
            return new IfcRadiusDimension_Impl((long)id);
        }

        public override bool Equals(object obj) 
        {
            // Objects of any class implementing both EntityType and LocalEDMObject match when
            // their ids agree, so the concrete entity class plays no part.
            return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode() 
        {
            // Hash of the id's two 32-bit halves combined by XOR. For example, id 0x400000004
            // gives 4 ^ 4 = 0, and id 9 gives 9.
            return (int)(__id&0xFFFFFFFF) ^ (int)((__id>>32)&0xFFFFFFFF); 
        }


        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments 
        {
            get {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                // Assignment is refused here, so this inverse can only be read from the factory.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem 
        {
            get {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents 
        {
            get {
                // Returns the whole SetType from the factory, cast to the declared set type; the
                // setter below replaces it the same way.
                return (SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Contents", typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Contents", value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new()
        {
            // Unlike Unit_new in the quantity wrappers, this calls createAttrAggr and passes null
            // as the last argument, then casts to the set type of IfcDraughtingCalloutElement.
            return (SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Contents", typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), null);
        }

        public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout 
        {
            get {
                return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedFromCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>));
            }
            protected set {
                // Writes are rejected, as for the other inverse attributes.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout 
        {
            get {
                return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedToCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>));
            }
            protected set {
                // Also read-only, because the setter throws on every call.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Static initializer, so it is assigned before getFacadeType first reads it.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcRadiusDimension);
    }
} // namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
