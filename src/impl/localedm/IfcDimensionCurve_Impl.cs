/*
 * Represents an IFC2X3 dimension curve as an id-only handle whose attributes all live behind
 * ModelFactoryImpl, each addressed by the IFC2X3 schema type and a string name. Item and Styles
 * are writable, and each has a _new method: Item_new creates a single element of a chosen type,
 * while Styles_new creates a set. Name is a plain label. LayerAssignments, StyledByItem and
 * AnnotatedBySymbols are InverseType collections whose protected setters throw, so they can only
 * be read. Equality and hashing depend on the id alone.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcDimensionCurve_Impl : IfcDimensionCurve, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
        protected static Type __facadeType = typeof(IfcDimensionCurve);

        public IfcDimensionCurve_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// Unboxes the object key to long before constructing the handle, so a key of any other
        /// boxed type throws InvalidCastException and a null key throws NullReferenceException.
        /// </summary>
        public static IfcDimensionCurve_Impl __create(Object id)
        {
            return new IfcDimensionCurve_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Treats any EntityType that is also a LocalEDMObject with the same id as equal,
            // regardless of which IFC class it is.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // Folds the 64-bit id with XOR of its halves. Id 0x400000004 gives 4 ^ 4 = 0, and id
            // 12 gives 12.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                // Reads the layer assignments pointing at this curve, resolved by the factory into
                // an InverseType collection.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
            }
            protected set
            {				
				// Inverse attributes reject writes: this protected setter always throws
				// NoWriteException.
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
				// Like LayerAssignments, StyledByItem has a setter that always throws, so the
				// collection can only be read through the getter.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item
        {
            get
            {
                // Item is read as an IfcRepresentationItem. The factory resolves it by the name
                // "Item", and the result is cast to that declared type.
                return (Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Item", typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Item", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem));
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type)
        {
            // Creates an Item value of the caller's concrete type through createAttrElement, with
            // IfcRepresentationItem as the declared type, and casts the result back to it.
            return (Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, "Item", typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles
        {
            get
            {
                // Styles is a SetType of IfcPresentationStyleAssignment, read and written under
                // the name "Styles".
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Styles", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>));
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new()
        {
            // Builds a new Styles aggregate through createAttrAggr, passing null as the final
            // argument, and casts it to the style-assignment SetType.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>), null);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                // Name is read as an IfcLabel under the string "Name". The setter uses the same
                // pair, so both address one attribute.
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol> AnnotatedBySymbols
        {
            get
            {
                // Returns the terminator symbols that refer to this curve, as an InverseType
                // collection supplied by the factory.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "AnnotatedBySymbols", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol>));
            }
            protected set
            {				
				// Always throws, so AnnotatedBySymbols can only be read, never assigned.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

    }
}
