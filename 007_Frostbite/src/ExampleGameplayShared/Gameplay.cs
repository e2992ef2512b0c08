/*
 * Timeline data types for fading and for recorded input. FadeTrackData is a timeline track whose
 * Keyframes list holds references that the field attribute declares as FadeTrackKeyframe items.
 * Each keyframe carries a fade type, a time and a length. The track's boolean flags select what
 * the fade applies to and whether input is blocked. RecordEntryInputTrackData holds one entry id
 * and eight references declared as FloatTrackData, one for each recorded input channel. All of it
 * is stored data: the setters validate nothing, and nothing here sorts keyframes or ties entries
 * to tracks.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Timeline;


namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1247551603u)]
    [TypeGuid("5ded2c60-71d9-5ee3-9ad6-6b44cc9c94a1")]
    [TypeSignature(951701782u)]
    [ArrayGuid("5ded2c60-71d9-5ee3-9ad6-6b44cc9c94a2")]
    [ArraySignature(951701782u)]
    [ArrayName("FadeTrackKeyframe[]")]
    public class FadeTrackKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// FieldIndex gives Time 0, Length 1 and FadeType 2, so the reflected order differs from
        /// declaration order; reordering these declarations does not change the indexes.
        /// </summary>
        private FadeTrackKeyframeType _FadeType;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 24u)]
        [NameHash(3613978578u)]
        public FadeTrackKeyframeType FadeType
        {
            get { return _FadeType; }
            set { _FadeType = value; }
        }
        /// <summary>
        /// Time and Length are unchecked floats that start at 0; nothing here stops a negative
        /// length or keeps keyframes ordered by Time.
        /// </summary>
        private Single _Time;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 28u)]
        [NameHash(4147276722u)]
        public Single Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        private Single _Length;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32u)]
        [NameHash(1206998001u)]
        public Single Length
        {
            get { return _Length; }
            set { _Length = value; }
        }
    }

    [TypeInfo((ushort)99, (byte)8, 80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3363339626u)]
    [TypeGuid("ce867207-5e38-d514-60a8-15f62ebf463f")]
    [TypeSignature(1502214686u)]
    [ArrayGuid("ce867207-5e38-d514-60a8-15f62ebf4640")]
    [ArraySignature(1502214686u)]
    [ArrayName("FadeTrackData[]")]
    public class FadeTrackData : TimelineTrackData
    {
        /// <summary>
        /// Entries are stored as PointerRef while the attribute's arrayType names
        /// FadeTrackKeyframe; the list does not enforce that element type, so any reference can be
        /// added. The list starts empty, never null, on a new track.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 56u, arrayType: typeof(FadeTrackKeyframe))]
        [NameHash(3237279263u)]
        public List<PointerRef> Keyframes
        {
            get { return _Keyframes; }
            set { _Keyframes = value; }
        }
        /// <summary>
        /// Starts as LocalPlayerId_Invalid and keeps that value until a caller sets one; the setter
        /// accepts any enum value.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33035, 64u)]
        [NameHash(2563448235u)]
        public LocalPlayerId LocalPlayerId
        {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value; }
        }
        /// <summary>
        /// Of the six flags only FadeScreen starts true; on a new track FadeRumble, FadeMovie,
        /// FadeUI, BlockInput and FadeAudio are all false.
        /// </summary>
        private bool _FadeRumble;
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 68u)]
        [NameHash(4287514120u)]
        public bool FadeRumble
        {
            get { return _FadeRumble; }
            set { _FadeRumble = value; }
        }
        private bool _FadeMovie;
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 69u)]
        [NameHash(2434397917u)]
        public bool FadeMovie
        {
            get { return _FadeMovie; }
            set { _FadeMovie = value; }
        }
        private bool _FadeScreen = true;
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 72u)]
        [NameHash(1601991404u)]
        public bool FadeScreen
        {
            get { return _FadeScreen; }
            set { _FadeScreen = value; }
        }
        private bool _FadeUI;
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 70u)]
        [NameHash(4038597703u)]
        public bool FadeUI
        {
            get { return _FadeUI; }
            set { _FadeUI = value; }
        }
        private bool _BlockInput;
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 71u)]
        [NameHash(1764892499u)]
        public bool BlockInput
        {
            get { return _BlockInput; }
            set { _BlockInput = value; }
        }
        private bool _FadeAudio;
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 73u)]
        [NameHash(2732762872u)]
        public bool FadeAudio
        {
            get { return _FadeAudio; }
            set { _FadeAudio = value; }
        }
    }

    [TypeInfo((ushort)99, (byte)8, 160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2957514902u)]
    [TypeGuid("36443608-fe0f-4ef4-d257-858935890278")]
    [TypeSignature(2014916454u)]
    [ArrayGuid("36443608-fe0f-4ef4-d257-858935890279")]
    [ArraySignature(2014916454u)]
    [ArrayName("RecordEntryInputTrackData[]")]
    public class RecordEntryInputTrackData : RecordTrackChildrenData
    {
        /// <summary>
        /// Each of the eight channel properties is a PointerRef whose attribute names
        /// FloatTrackData as its element type. No constructor sets them, so each starts at
        /// PointerRef's default, and the setters accept any reference.
        /// </summary>
        private PointerRef _AimingYaw;
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)99, 88u, arrayType: typeof(FloatTrackData))]
        [NameHash(1551213499u)]
        public PointerRef AimingYaw
        {
            get { return _AimingYaw; }
            set { _AimingYaw = value; }
        }
        /// <summary>
        /// Across the eight channels FieldIndex runs from 15 to 22 in an order unrelated to
        /// declaration order, with EntryId at 14 before them all.
        /// </summary>
        private PointerRef _YawInput;
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 96u, arrayType: typeof(FloatTrackData))]
        [NameHash(2231472956u)]
        public PointerRef YawInput
        {
            get { return _YawInput; }
            set { _YawInput = value; }
        }
        private PointerRef _DigitalBitFlagsInput;
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)99, 104u, arrayType: typeof(FloatTrackData))]
        [NameHash(3542216341u)]
        public PointerRef DigitalBitFlagsInput
        {
            get { return _DigitalBitFlagsInput; }
            set { _DigitalBitFlagsInput = value; }
        }
        private PointerRef _RollInput;
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 112u, arrayType: typeof(FloatTrackData))]
        [NameHash(152985453u)]
        public PointerRef RollInput
        {
            get { return _RollInput; }
            set { _RollInput = value; }
        }
        private PointerRef _AimingPitch;
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)99, 120u, arrayType: typeof(FloatTrackData))]
        [NameHash(1762401771u)]
        public PointerRef AimingPitch
        {
            get { return _AimingPitch; }
            set { _AimingPitch = value; }
        }
        private PointerRef _FireInput;
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 128u, arrayType: typeof(FloatTrackData))]
        [NameHash(1554508749u)]
        public PointerRef FireInput
        {
            get { return _FireInput; }
            set { _FireInput = value; }
        }
        private PointerRef _PitchInput;
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 136u, arrayType: typeof(FloatTrackData))]
        [NameHash(1218475676u)]
        public PointerRef PitchInput
        {
            get { return _PitchInput; }
            set { _PitchInput = value; }
        }
        private PointerRef _ThrottleInput;
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, 144u, arrayType: typeof(FloatTrackData))]
        [NameHash(1240786455u)]
        public PointerRef ThrottleInput
        {
            get { return _ThrottleInput; }
            set { _ThrottleInput = value; }
        }
        /// <summary>
        /// Starts at 0 and accepts any 32-bit unsigned value; nothing here checks it for uniqueness
        /// across entries.
        /// </summary>
        private UInt32 _EntryId;
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33287, 152u)]
        [NameHash(596629248u)]
        public UInt32 EntryId
        {
            get { return _EntryId; }
            set { _EntryId = value; }
        }
    }
}
