/*
 * Stores one float, PreviousGain, as a four-byte value at offset 0, with a get/set property around
 * it.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, (ushort)4)]
    [TypeInternalFlags(32)]
    [NameHash(618468142)]
    [TypeGuid("aa376506-3574-ab0f-4704-3ab8da051f3b")]
    [TypeSignature(0x4A7C0E1E)]
    [ArrayGuid("aa376506-3574-ab0f-4704-3ab8da051f3c")]
    [ArraySignature(0x4A7C0E1E)]
    [ArrayName("GainNodeState[]")]
    public struct GainNodeState
    {
        private float _PreviousGain;

        /// <summary>Offset 0</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(0xEAF5AAF5)]
        public float PreviousGain
        {
            get => _PreviousGain;
            set => _PreviousGain = value;
        }

        public GainNodeState()
        {
            // Starts at 1 through this constructor, while default(GainNodeState) or a new array
            // element holds 0, so the two ways of creating the value differ.
            _PreviousGain = 1f;
        }
    }
}
#pragma warning restore CS1591
