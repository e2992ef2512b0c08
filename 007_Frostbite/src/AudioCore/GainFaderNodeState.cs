/*
 * Holds ten four-byte fields for a gain fade, laid out at offsets 0 through 36 for 40 bytes in
 * all. These are a fade state and a fade type enum, start, end, last and clamp gains, and uint
 * counters for delay, length and position. The properties are plain accessors, so this type does
 * not keep CurrentFadeSampleIndex at or below FadeSampleCount, or MinClamp at or below MaxClamp.
 * Taken in offset order, the FieldIndex numbers run 0, 4, 8, 7, 2, 9, 6, 1, 3, 5.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, (ushort)40)]
    [TypeInternalFlags(32)]
    [NameHash(4147089217)]
    [TypeGuid("4827b2d5-c027-6644-4d2d-2b91e906204e")]
    [TypeSignature(0xCED85801)]
    [ArrayGuid("4827b2d5-c027-6644-4d2d-2b91e906204f")]
    [ArraySignature(0xCED85801)]
    [ArrayName("GainFaderNodeState[]")]
    public struct GainFaderNodeState
    {
        private GainFaderNodeFadeState _FadeState;
        /// <summary>
        /// CurrentFadeSampleIndex and FadeSampleCount are both uint. A difference such as count
        /// minus index therefore wraps to a large value instead of going negative if the index ever
        /// passes the count.
        /// </summary>
        private uint _CurrentFadeSampleIndex;
        private float _MinClamp;
        private float _LastGain;
        private uint _DelaySamplesRemaining;
        private float _MaxClamp;
        private float _EndGain;
        private GainFaderNodeFadeType _FadeType;
        private uint _FadeSampleCount;
        private float _StartGain;

        /// <summary>Offset 0</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0, null)]
        [NameHash(0x5D297FAE)]
        public GainFaderNodeFadeState FadeState
        {
            get => _FadeState;
            set => _FadeState = value;
        }
        /// <summary>Offset 4</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(0x44C3DE57)]
        public uint CurrentFadeSampleIndex
        {
            get => _CurrentFadeSampleIndex;
            set => _CurrentFadeSampleIndex = value;
        }
        /// <summary>Offset 8</summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(0x266479C1)]
        public float MinClamp
        {
            get => _MinClamp;
            set => _MinClamp = value;
        }
        /// <summary>Offset 12</summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(0x86357BE3)]
        public float LastGain
        {
            get => _LastGain;
            set => _LastGain = value;
        }
        /// <summary>Offset 16</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(0xBFEFDE10)]
        public uint DelaySamplesRemaining
        {
            get => _DelaySamplesRemaining;
            set => _DelaySamplesRemaining = value;
        }
        /// <summary>Offset 20</summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(0xAB06CEAE)]
        public float MaxClamp
        {
            get => _MaxClamp;
            set => _MaxClamp = value;
        }
        /// <summary>Offset 24</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(0x5BAC6FD4)]
        public float EndGain
        {
            // Uses the same NameHash 0x5BAC6FD4 as EndGain in GainFaderNodeFadeFinishedEvent.
            get => _EndGain;
            set => _EndGain = value;
        }
        /// <summary>Offset 28</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 28, null)]
        [NameHash(0xD768EFD2)]
        public GainFaderNodeFadeType FadeType
        {
            get => _FadeType;
            set => _FadeType = value;
        }
        /// <summary>Offset 32</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(0x444587C3)]
        public uint FadeSampleCount
        {
            get => _FadeSampleCount;
            set => _FadeSampleCount = value;
        }
        /// <summary>Offset 36</summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(0x7DEB369F)]
        public float StartGain
        {
            get => _StartGain;
            set => _StartGain = value;
        }

        /// <summary>
        /// Starts with every gain and counter at zero, FadeState at Finished and FadeType at
        /// LinearAmplitude. Only this constructor sets those two enums; default(GainFaderNodeState)
        /// leaves them at their zero-valued members.
        /// </summary>
        public GainFaderNodeState()
        {
            _CurrentFadeSampleIndex = 0u;
            // MinClamp here and MaxClamp below both start at 0, so a freshly built state has a
            // zero-width clamp range until they are set.
            _MinClamp = 0f;
            _LastGain = 0f;
            _DelaySamplesRemaining = 0u;
            _MaxClamp = 0f;
            _EndGain = 0f;
            _FadeSampleCount = 0u;
            _StartGain = 0f;
            _FadeState = GainFaderNodeFadeState.GainFaderNodeFadeState_Finished;
            _FadeType = GainFaderNodeFadeType.GainFaderNodeFadeType_LinearAmplitude;
        }
    }
}
#pragma warning restore CS1591
