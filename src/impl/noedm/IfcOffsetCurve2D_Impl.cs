using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
#pragma warning disable 0114,0109

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    public class IfcOffsetCurve2D_Impl : IfcOffsetCurve2D, NoEDMObject {
        protected object __data;
        public object __getData()  { 
            return __data; 
        }
        public System.Type __getSchemaType()  { 
            return typeof(IFC2X3); 
        }
        /// <returns>The key used to index this entity</returns>
        public override object getEntityKey() { 
            return this; 
        }
        public override System.Type getFacadeType() { 
            return __facadeType; 
        }
        protected static System.Type __facadeType = typeof(IfcOffsetCurve2D);

        public IfcOffsetCurve2D_Impl(object model)  { 
            // Five names give six slots, with none for Dim, which is computed on request.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcOffsetCurve2D_Impl __create(object model) { 
            return new IfcOffsetCurve2D_Impl(model); 
        }

        /// <summary>
        /// Dim is left out of this list on purpose, so the indexes run 1 and 2 for the inverses,
        /// then 3 to 5 for BasisCurve, Distance and SelfIntersect.
        /// </summary>
        private static string[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem", "BasisCurve", "Distance", "SelfIntersect" };
        
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override InverseType<IfcStyledItem> StyledByItem {
            get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override IfcDimensionCount Dim {
            // Dim is looked up by the string "Dim" through getAttrValueDerived rather than by slot
            // index. That is why writing to it throws like the inverse attributes.
            get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override IfcCurve BasisCurve {
            get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
        }
        /// <summary>
        /// Creates the basis curve of the requested concrete type in slot 3, with IfcCurve as the
        /// declared type.
        /// </summary>
        public override IfcCurve BasisCurve_new(System.Type type) { 
            return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
        }


        public override IfcLengthMeasure Distance {
            get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
        }


        public override LogicalType? SelfIntersect {
            // The nullable LogicalType cast lets an unset slot 5 come back as null instead of
            // failing the unboxing.
            get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(LogicalType?)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(LogicalType?), false); }
        }


        public static string[] __getAttributeNames() { return __attributeNames; }
    } 
} 
