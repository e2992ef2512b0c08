/*
 * Groups the recorded input channels of one entry: eight references to FloatTrackData tracks for
 * aiming, yaw, pitch, roll, throttle, fire and digital flags, plus a UInt32 EntryId. Each property
 * only reads or writes its backing field, so nothing ties the tracks to each other or checks that
 * EntryId matches them.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(576)]
    [NameHash(2957514902)]
    [TypeGuid("246624ec-9bfb-c876-8bef-f5f478ebf7c4")]
    [TypeSignature(261328659)]
    [ArrayGuid("246624ec-9bfb-c876-8bef-f5f478ebf7c5")]
    [ArraySignature(261328659)]
    [ArrayName("RecordEntryInputTrackData[]")]
    [ArrayTypeInfo(137)]
    public class RecordEntryInputTrackData : RecordTrackChildrenData
    {
        /// <summary>
        /// None of the eight track references has an initializer, so each starts at PointerRef's
        /// default until a setter assigns it.
        /// </summary>
        private PointerRef _AimingYaw;
        private PointerRef _YawInput;
        private PointerRef _DigitalBitFlagsInput;
        private PointerRef _RollInput;
        private PointerRef _AimingPitch;
        private PointerRef _FireInput;
        private PointerRef _PitchInput;
        private PointerRef _ThrottleInput;
        private UInt32 _EntryId;

        /// <summary>
        /// The FieldIndex values start at 12 and run 19, 15, 18, 16, 20, 13, 14, 17 and 12 down the
        /// file, so they do not follow declaration order.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 0x50, typeof(FloatTrackData))]
        [NameHash(1551213499)]
        public PointerRef AimingYaw { get => _AimingYaw; set => _AimingYaw = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 0x58, typeof(FloatTrackData))]
        [NameHash(2231472956)]
        public PointerRef YawInput { get => _YawInput; set => _YawInput = value; }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 0x60, typeof(FloatTrackData))]
        [NameHash(3542216341)]
        public PointerRef DigitalBitFlagsInput { get => _DigitalBitFlagsInput; set => _DigitalBitFlagsInput = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 0x68, typeof(FloatTrackData))]
        [NameHash(152985453)]
        public PointerRef RollInput { get => _RollInput; set => _RollInput = value; }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 0x70, typeof(FloatTrackData))]
        [NameHash(1762401771)]
        public PointerRef AimingPitch { get => _AimingPitch; set => _AimingPitch = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 0x78, typeof(FloatTrackData))]
        [NameHash(1554508749)]
        public PointerRef FireInput { get => _FireInput; set => _FireInput = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 0x80, typeof(FloatTrackData))]
        [NameHash(1218475676)]
        public PointerRef PitchInput { get => _PitchInput; set => _PitchInput = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 0x88, typeof(FloatTrackData))]
        [NameHash(1240786455)]
        public PointerRef ThrottleInput { get => _ThrottleInput; set => _ThrottleInput = value; }

        /// <summary>
        /// The only non-reference field here; as a UInt32 it holds 0 through 4294967295, cannot be
        /// negative and defaults to 0.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(49671, 0x90, null)]
        [NameHash(596629248)]
        public UInt32 EntryId { get => _EntryId; set => _EntryId = value; }
    }
}
