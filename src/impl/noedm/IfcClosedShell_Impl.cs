/*
 * Backs a shell entity whose object array has four slots: the model at index 0, then
 * LayerAssignments, StyledByItem and CfsFaces. The first two are inverse collections that can be
 * read but not assigned, because their protected setters throw NoWriteException. CfsFaces, a set
 * of faces at index 3, is the one writable attribute. It can be replaced through its setter or
 * created fresh through CfsFaces_new.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcClosedShell_Impl : IfcClosedShell, NoEDMObject
    {
        protected object __data;
		public object __getData(){
			return this.__data;
		}
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}		

		public override  object getEntityKey(){
			return this;
		}

        public override System.Type getFacadeType()
        {
		    return __facadeType;
        }

        protected static new System.Type __facadeType = typeof(IfcClosedShell);
        private static string[] __attributeNames = { "LayerAssignments", "StyledByItem", "CfsFaces" };
        public IfcClosedShell_Impl(object model)
        {
            // Three names plus the model give four entries, so CfsFaces, the third name, lands at
            // index 3.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcClosedShell_Impl __create(object model)
        {
            return new IfcClosedShell_Impl(model);
        }
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
            // Throws on every call, including calls from subclasses, so this property never writes
            // index 1.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}
            // Same blocked setter as LayerAssignments, applied to index 2.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcFace> CfsFaces{
			get{
				return	(SetType<IfcFace>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcFace>));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFace>), false);
			}
		}
		
		/// <summary>
		/// Creates the set through createAttrAggr at index 3, with null as the last argument.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcFace> CfsFaces_new(){
			return	(SetType<IfcFace>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcFace>), null);
		}
		
		/// <summary>
		/// Callers receive the static array itself, so any edit is seen by every instance.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
