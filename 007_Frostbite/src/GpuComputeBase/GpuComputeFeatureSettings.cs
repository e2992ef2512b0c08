/*
 * Describes the settings for one GPU compute feature as a value: the feature type, a view-distance
 * limit and an unsigned count limit, each exposed as a plain get/set property. Structs of this
 * type are kept in the FeatureSettings list of GpuComputeSettings.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 4, 12)]
    [TypeInternalFlags((TypeFlags)32)]
    [TypeGuid("0caa25c1-93eb-e5d0-e048-9aa0ffad1a4e")]
    [NameHash(3708513132)]
    [TypeSignature(2189808794)]
    [ArrayGuid("0caa25c1-93eb-e5d0-e048-9aa0ffad1a4f")]
    [ArraySignature(2189808794)]
    [ArrayName("GpuComputeFeatureSettings[]")]
    public struct GpuComputeFeatureSettings
    {
        
        /// <summary>
        /// The FieldIndex order is Feature 0, MaxCount 1, MaxViewDistance 2, which is not the
        /// declaration order.
        /// </summary>
        [NameHash(2423504339)]
        [FieldTypeInfo(TypeCode.Single, 0)]
        [FieldIndex(2)]
        public System.Single MaxViewDistance
        {
            get { return this._MaxViewDistance; }
            set { this._MaxViewDistance = value; }
        }
        
        [NameHash(2843514723)]
        [FieldTypeInfo(TypeCode.Object, 4)]
        [FieldIndex(0)]
        public Frostbite.Render.GpuComputeType Feature
        {
            get { return this._Feature; }
            set { this._Feature = value; }
        }
        
        [NameHash(3042995550)]
        [FieldTypeInfo(TypeCode.UInt32, 8)]
        [FieldIndex(1)]
        public System.UInt32 MaxCount
        {
            get { return this._MaxCount; }
            set { this._MaxCount = value; }
        }
        
        private System.Single _MaxViewDistance;
        private Frostbite.Render.GpuComputeType _Feature = Frostbite.Render.GpuComputeType.GpuComputeType_Invalid;
        /// <summary>
        /// MaxCount is unsigned here, unlike the Int32 MaxCount of GpuComputeFeatureComponentState,
        /// so it cannot hold the -1 default used there. With no initializer, it starts at 0.
        /// </summary>
        private System.UInt32 _MaxCount;
        
        public GpuComputeFeatureSettings()
        {
        }
    }
}
