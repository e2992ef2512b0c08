/*
 * Holds one float, Loudness, in a 4-byte reflected struct aligned to 4. The struct exposes it
 * through a plain get/set property, and its constructor sets it to 0.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    [TypeInfo(type = Type.Struct, alignment = 4, size = 4)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 3722681227u)]
    [TypeGuid("ee249e89-c0ad-cbc3-6f8c-a36d25e5203f")]
    [TypeSignature(hash = 20130589u, version = 1)]
    [ArrayGuid("ee249e89-c0ad-cbc3-6f8c-a36d25e52040")]
    [ArraySignature(hash = 20130589u, version = 1)]
    [ArrayName("HdrGainNodeState[]")]
    public struct HdrGainNodeState
    {
        #region Fields
        /// <summary>
        /// The property reads and writes this field with no range check, so negative and non-finite
        /// values are stored as given.
        /// </summary>
        private float _Loudness;

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8267, dataSize = 0u, dataType = null), NameHash(hash = 895012222u)]
        public float Loudness { get { return _Loudness; } set { _Loudness = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// This constructor writes 0, which is also the value default(HdrGainNodeState) and new
        /// array elements hold, so Loudness starts at 0 either way.
        /// </summary>
        public HdrGainNodeState()
        {
            _Loudness = 0.0f;

        }
        #endregion
    }
}
