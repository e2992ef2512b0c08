/*
 * Stores a light probe volume's static identity as a Guid plus a change-flag byte, each behind a
 * direct get/set property with no checks.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(0x20)]
    [NameHash(148728125)]
    [TypeGuid("75c3355b-75d4-f7f7-2933-cf2da0c6f94c")]
    [TypeSignature(2183408049)]
    [ArrayGuid("75c3355b-75d4-f7f7-2933-cf2da0c6f94d")]
    [ArraySignature(2183408049)]
    [ArrayName("LightProbeVolumeStaticState[]")]
    public struct LightProbeVolumeStaticState 
    {
        /// <summary>
        /// The layout and FieldIndex order match DenseProbesVolumeGridStaticState, with Guid at
        /// index 0 and FieldFlagChanged0 at index 1.
        /// </summary>
        private Guid _Guid;
        
        private Byte _FieldFlagChanged0;
        
        [NameHash(3883325310)]
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0)]
        public Guid Guid
        {
            get { return this._Guid; }
            set { this._Guid = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 16)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        /// <summary>
        /// Both fields are set explicitly, so new and default(...) agree. No Guid is created here,
        /// so each instance must be given its Guid by whatever code builds it.
        /// </summary>
        public LightProbeVolumeStaticState()
        {
            this._Guid = default(Guid);
            this._FieldFlagChanged0 = 0;
        }
    }
}
