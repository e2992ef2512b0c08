/*
 * Holds the authoring data for a GPU compute feature component, built on
 * VisualEnvironmentComponentData: the GpuComputeType to use, a count cap, a view-distance cap and
 * an override flag byte. Its values and defaults mirror GpuComputeFeatureComponentState, which
 * also has a changed-flag byte.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;
using Frostbite.WorldSim;
using Frostbite.GpuComputeShared;


namespace Frostbite.GpuComputeShared
{
    [TypeInfo(TypeCode.Object, 16, 144)]
    [TypeInternalFlags((TypeFlags)96)]
    [TypeGuid("06c51adb-d68a-65d5-78c4-a173a048f563")]
    [NameHash(3931169966)]
    [TypeSignature(1145658195)]
    [ArrayGuid("06c51adb-d68a-65d5-78c4-a173a048f564")]
    [ArraySignature(1145658195)]
    [ArrayName("GpuComputeFeatureComponentData[]")]
    public class GpuComputeFeatureComponentData : VisualEnvironmentComponentData
    {
        
        [NameHash(2843514723)]
        [FieldTypeInfo(TypeCode.Object, 128)]
        [FieldIndex(7)]
        public Frostbite.Render.GpuComputeType Feature
        {
            get { return this._Feature; }
            set { this._Feature = value; }
        }
        
        [NameHash(3042995550)]
        [FieldTypeInfo(TypeCode.Int32, 132)]
        [FieldIndex(8)]
        public System.Int32 MaxCount
        {
            get { return this._MaxCount; }
            set { this._MaxCount = value; }
        }
        
        [NameHash(2423504339)]
        [FieldTypeInfo(TypeCode.Single, 136)]
        [FieldIndex(9)]
        public System.Single MaxViewDistance
        {
            get { return this._MaxViewDistance; }
            set { this._MaxViewDistance = value; }
        }
        
        /// <summary>
        /// Starts at zero and is stored as given.
        /// </summary>
        [NameHash(3815727253)]
        [FieldTypeInfo(TypeCode.Byte, 140)]
        [FieldIndex(10)]
        public System.Byte FieldFlagOverride0
        {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }
        
        /// <summary>
        /// The Invalid feature and the -1 caps are set by initializers, which run for every
        /// instance because this is a class. The -1 here differs from the 0 that the unsigned
        /// MaxCount of GpuComputeFeatureSettings starts at.
        /// </summary>
        private Frostbite.Render.GpuComputeType _Feature = Frostbite.Render.GpuComputeType.GpuComputeType_Invalid;
        private System.Int32 _MaxCount = -1;
        private System.Single _MaxViewDistance = -1f;
        private System.Byte _FieldFlagOverride0;
    }
}
