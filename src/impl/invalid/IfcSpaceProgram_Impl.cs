/*
 * Gives an IfcSpaceProgram object that holds no data. Every attribute getter returns null. Every
 * setter, and the OwnerHistory_new and RequestedLocation_new factories, hands off to
 * IFC2X3_Impl.NoWrite instead of storing anything. Instances come from the parameterless
 * constructor or __create. They identify themselves through getEntityKey (the instance itself),
 * getFacadeType (the static __facadeType) and __getSchemaType (the IFC2X3 type). The class has no
 * instance fields, so no state is kept between calls and calls may come in any order.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSpaceProgram_Impl : IfcSpaceProgram
    {
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // There are no stored attributes to build a key from, so the object itself serves as
            // its key. Two instances created by __create are both all-null, yet they yield two
            // distinct key objects.
            return this;
        }
        
        public override Type getFacadeType()
        {
            // Reads the static field declared at the bottom of this class rather than calling
            // GetType, so the result is typeof(IfcSpaceProgram), not typeof(IfcSpaceProgram_Impl).
            return __facadeType;
        }
        
        public IfcSpaceProgram_Impl()
        {
        }
        
        /// <summary>
        /// The argument is ignored; any value, including null, yields a fresh instance identical to
        /// one made by the constructor.
        /// </summary>
        public static IfcSpaceProgram_Impl __create(object none)
        {
            return new IfcSpaceProgram_Impl();
        }
        
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return null;
            }
            set
            {
                // Nothing is stored: after x.GlobalId = id, reading x.GlobalId still gives null,
                // because the getter returns null without consulting any field.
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
        /// The type argument is never read. NoWrite is called first and, if it returns normally,
        /// the caller receives null rather than a new OwnerHistory object.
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
        
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return null;
            }
            // Inverse attributes have protected setters, so only code in this class hierarchy can
            // assign them, and that assignment goes to NoWrite as well.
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
        
        public override InverseType<IfcRelAssignsToControl> Controls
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
        
        public override IfcIdentifier SpaceProgramIdentifier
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
        /// Like MinRequiredArea and StandardRequiredArea below, this returns null rather than a
        /// zero area, so code reading it gets no numeric value to compare.
        /// </summary>
        public override IfcAreaMeasure MaxRequiredArea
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
        
        public override IfcAreaMeasure MinRequiredArea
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
        
        public override IfcSpatialStructureElement RequestedLocation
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
        /// Same pattern as OwnerHistory_new: the requested type is ignored, nothing is created or
        /// assigned, and RequestedLocation keeps returning null.
        /// </summary>
        public override IfcSpatialStructureElement RequestedLocation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        public override IfcAreaMeasure StandardRequiredArea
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
        
        public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsFrom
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
        
        public override InverseType<IfcRelInteractionRequirements> HasInteractionReqsTo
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
        /// Static and initialized once for the class. The new modifier hides any inherited member
        /// of the same name, so getFacadeType reads this value.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpaceProgram);
    }
}
