/*
 * Stores one IfcGasTerminalType entity as an object array whose slot 0 holds the owning model.
 * Every attribute property hands ModelFactoryImpl three things: the IFC2X3 schema type, this
 * object and a fixed attribute index. Writable attributes go through getAttrValue and
 * setAttrValue, inverse attributes can only be read, and the _new methods ask the factory to
 * create a nested element or aggregate for one attribute. The indices run from 1 to 15 in the same
 * order as __attributeNames, so adding an attribute needs a matching name and index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcGasTerminalType_Impl:IfcGasTerminalType, NoEDMObject
    {
        /// <summary>
        /// Returns the same Object[] the constructor built, not a copy, so writing into it changes
        /// this entity's stored state.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every property passes this type to ModelFactoryImpl, which ties each attribute lookup to
        /// the IFC2X3 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof (Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// The entity is identified by this instance itself rather than by any attribute value such
        /// as GlobalId.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the facade type held in __facadeType rather than GetType(), which would give
        /// this _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Sizes the array one larger than the attribute list, so 15 names give a 16-element array.
        /// Slot 0 takes the model and slots 1 to 15 line up with the indices the properties pass.
        /// The remaining slots start as null.
        /// </summary>
        public IfcGasTerminalType_Impl(Object model)
        {
            Object[] data = new Object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;

        }

        /// <summary>
        /// Static factory that does nothing beyond calling the constructor with the given model.
        /// </summary>
        public static IfcGasTerminalType_Impl __create(object model)
        {
            return new IfcGasTerminalType_Impl(model);
        }

        /// <summary>
        /// Attribute index 1, matching the first entry of __attributeNames.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcGloballyUniqueId));
            }
            set {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue; the other writable attributes pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof (IfcGloballyUniqueId), true); 
            }
        
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return(IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcOwnerHistory));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
}
        
        }

        /// <summary>
        /// Passes attribute index 2 and the caller's Type to createAttrElement. The result is cast
        /// to IfcOwnerHistory, so an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return(IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get
            {
                return(IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcLabel));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
}
        
        }

        public override IfcText Description
        {
            get
            {
                return(IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcText));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
}
        
        }

        /// <summary>
        /// Inverse attribute: it has an index and is read like the others, but its protected setter
        /// always throws NoWriteException, so it cannot be written through this class.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return(InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return(InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return(InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return(InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override IfcLabel ApplicableOccurrence
        {
            get
            {
                return(IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof (IfcLabel));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
}
        
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return(SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (SetType<IfcPropertySetDefinition>));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
}
        
        }

        /// <summary>
        /// Unlike the element _new methods, the aggregate ones pass null in the place where those
        /// pass a Type.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            return(SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// Index 11 sits between two writable attributes, so the indices follow declaration order
        /// whether or not an attribute is writable.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {
                return(InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return(ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (ListType<IfcRepresentationMap>));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
}
        
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            return(ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
        }

        public override IfcLabel Tag
        {
            get
            {
                return(IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof (IfcLabel));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
}
        
        }

        public override IfcLabel ElementType
        {
            get
            {
                return(IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof (IfcLabel));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
}
        
        }

        /// <summary>
        /// Index 15 equals __attributeNames.Length, the highest slot the constructor allocates.
        /// </summary>
        public override IfcGasTerminalTypeEnum PredefinedType
        {
            get
            {
                return(IfcGasTerminalTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof (IfcGasTerminalTypeEnum));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcGasTerminalTypeEnum), false);
}
        
        }




        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcGasTerminalType);
        /// <summary>
        /// Returns the shared static array itself, so a caller that writes into it changes the
        /// names for every instance; the constructor also reads its Length to size the data array.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// The order here defines the attribute indices: position i is index i+1 in the property
        /// calls. For example, PredefinedType sits at position 14 and uses index 15.
        /// </summary>
        private static String[] __attributeNames = new String[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","PredefinedType"};

        /// <summary>
        /// Declared as Object, but the constructor sets it to the Object[] of attribute slots;
        /// __getData exposes it.
        /// </summary>
        protected Object __data;
    }
}
