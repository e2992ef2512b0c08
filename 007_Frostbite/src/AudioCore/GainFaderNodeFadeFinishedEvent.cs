/*
 * Carries a float EndGain at offset 0 and a uint __LastTriggered at offset 4 in one eight-byte
 * layout. The properties copy values straight to the private fields.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, (ushort)8)]
    [TypeInternalFlags(32)]
    [NameHash(462366807)]
    [TypeGuid("903199df-ff86-3536-6dd3-b0765ebc65dc")]
    [TypeSignature(0x8A83F49E)]
    [ArrayGuid("903199df-ff86-3536-6dd3-b0765ebc65dd")]
    [ArraySignature(0x8A83F49E)]
    [ArrayName("GainFaderNodeFadeFinishedEvent[]")]
    public struct GainFaderNodeFadeFinishedEvent
    {
        private float _EndGain;
        /// <summary>
        /// Shares its NameHash 0x8CC0C9E8 with the field of the same name in
        /// EnvelopeNodeFinishedEvent.
        /// </summary>
        private uint ___LastTriggered;

        /// <summary>Offset 0</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(0x5BAC6FD4)]
        public float EndGain
        {
            get => _EndGain;
            set => _EndGain = value;
        }
        /// <summary>Offset 4</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(0x8CC0C9E8)]
        public uint __LastTriggered
        {
            get => ___LastTriggered;
            set => ___LastTriggered = value;
        }

        /// <summary>
        /// Zeroes both fields, which are the same values a default instance or array element would
        /// hold, so the two creation paths agree.
        /// </summary>
        public GainFaderNodeFadeFinishedEvent()
        {
            _EndGain = 0f;
            ___LastTriggered = 0u;
        }
    }
}
#pragma warning restore CS1591
