/*
 * Stores one IfcGeometricCurveSet entity as an object array with the model in slot 0, and reaches
 * its attributes through ModelFactoryImpl. The two inverse attributes at indices 1 and 2 can only
 * be read. Elements at index 3 can be read, written, or created as a new set. Dim is fetched by
 * name through getAttrValueDerived instead of by index, and it is absent from __attributeNames, so
 * the data array has no slot for it.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcGeometricCurveSet_Impl:IfcGeometricCurveSet, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof (Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcGeometricCurveSet_Impl(Object model)
        {
            // Three names give a four-element array: the model in slot 0 and indices 1 to 3. Dim
            // is read by name and takes no slot.
            Object[] data = new Object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;

        }

        public static IfcGeometricCurveSet_Impl __create(object model)
        {
            return new IfcGeometricCurveSet_Impl(model);
        }

        /// <summary>
        /// Inverse attribute at index 1; its protected setter always throws NoWriteException, as
        /// does the one for StyledByItem.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return(InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return(InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }

        public override SetType<IfcGeometricSetSelect> Elements
        {
            get
            {
                return(SetType<IfcGeometricSetSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (SetType<IfcGeometricSetSelect>));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcGeometricSetSelect>), false);
}
        
        }

        /// <summary>
        /// Passes null as the last argument, like the other aggregate _new methods, and casts the
        /// result to SetType&lt;IfcGeometricSetSelect&gt;.
        /// </summary>
        public override SetType<IfcGeometricSetSelect> Elements_new()
        {
            return(SetType<IfcGeometricSetSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcGeometricSetSelect>), null);
        }

        /// <summary>
        /// Derived attribute: the getter passes the name "Dim" rather than an index, and the
        /// protected setter always throws NoWriteException.
        /// </summary>
        public override IfcDimensionCount Dim
        {
            get
            {
                return(IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this,"Dim", typeof (IfcDimensionCount));
            }
            protected set
            { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
}
        }




        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcGeometricCurveSet);
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Holds only the indexed attributes: LayerAssignments is 1 and Elements is 3.
        /// </summary>
        private static String[] __attributeNames = new String[] {"LayerAssignments","StyledByItem","Elements"};

        protected Object __data;
    }
}
