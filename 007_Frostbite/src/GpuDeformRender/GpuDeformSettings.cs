/*
 * Holds four GPU deformation switches as a DataContainer: mesh wrapping, pose-space deformation,
 * skinning and adjacency. Each is a get/set property over a private bool with no side effects.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GameplayClientServer;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.GpuDeform;


namespace Frostbite.GpuDeformRender
{
    [TypeInfo(TypeCode.Object, 8, 32)]
    [TypeInternalFlags((TypeFlags)224)]
    [TypeGuid("447a0760-86b4-d581-6656-d280db9f974c")]
    [NameHash(3169707876)]
    [TypeSignature(1382185781)]
    [ArrayGuid("447a0760-86b4-d581-6656-d280db9f974d")]
    [ArraySignature(1382185781)]
    [ArrayName("GpuDeformSettings[]")]
    public class GpuDeformSettings : DataContainer
    {
        
        /// <summary>
        /// EnableMeshWrapping is declared first but has FieldIndex 3. The index order is pose-space
        /// deformation, skinning, adjacency, then mesh wrapping.
        /// </summary>
        [NameHash(242586392)]
        [FieldTypeInfo(TypeCode.Boolean, 24)]
        [FieldIndex(3)]
        public System.Boolean EnableMeshWrapping
        {
            get { return this._EnableMeshWrapping; }
            set { this._EnableMeshWrapping = value; }
        }
        
        [NameHash(4280036942)]
        [FieldTypeInfo(TypeCode.Boolean, 25)]
        [FieldIndex(0)]
        public System.Boolean EnablePoseSpaceDeformation
        {
            get { return this._EnablePoseSpaceDeformation; }
            set { this._EnablePoseSpaceDeformation = value; }
        }
        
        [NameHash(1659478483)]
        [FieldTypeInfo(TypeCode.Boolean, 26)]
        [FieldIndex(1)]
        public System.Boolean EnableSkinning
        {
            get { return this._EnableSkinning; }
            set { this._EnableSkinning = value; }
        }
        
        [NameHash(159873497)]
        [FieldTypeInfo(TypeCode.Boolean, 27)]
        [FieldIndex(2)]
        public System.Boolean EnableAdjacency
        {
            get { return this._EnableAdjacency; }
            set { this._EnableAdjacency = value; }
        }
        
        /// <summary>
        /// All four switches default to true through their initializers, so a new instance has
        /// every feature enabled until a setter turns one off.
        /// </summary>
        private System.Boolean _EnableMeshWrapping = true;
        private System.Boolean _EnablePoseSpaceDeformation = true;
        private System.Boolean _EnableSkinning = true;
        private System.Boolean _EnableAdjacency = true;
    }
}
