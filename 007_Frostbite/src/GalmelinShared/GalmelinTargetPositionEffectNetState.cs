/*
 * Holds a value record of ten fields describing a target-position effect: an unsigned tick, two
 * byte identifiers, a signed style, a GalmelinVFXColor, an intensity, a Vec3 position, a Y
 * rotation, a scale and a generic value. Each private field is exposed through a plain get/set
 * property whose FieldIndex runs from 0 to 9 in declaration order, and the constructor gives every
 * field a starting value. Because it is a struct, assigning or passing it copies its fields rather
 * than sharing one instance.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(207633983)]
    [TypeGuid("093b53c4-d3da-f024-14bc-4c8da9b9e020")]
    [TypeSignature(4239378234)]
    [ArrayGuid("093b53c4-d3da-f024-14bc-4c8da9b9e021")]
    [ArraySignature(4239378234)]
    [ArrayName("GalmelinTargetPositionEffectNetState[]")]
    public struct GalmelinTargetPositionEffectNetState
    {
        private uint _ActivityTick;
        private byte _AttachmentType;
        private byte _AttachmentId;
        private sbyte _Style;
        private GalmelinVFXColor _Color;
        private float _Intensity;
        private Vec3 _Position;
        private float _RotationY;
        private float _Scale;
        private float _Value;
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(2747434495)]
        public uint ActivityTick
        {
            get { return _ActivityTick; }
            // The casts in these numeric setters convert to the type the value already has, so
            // each stores its input unchanged; the byte fields hold 0 to 255 and Style holds -128
            // to 127.
            set { _ActivityTick = (uint)value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4, null)]
        [NameHash(4293141138)]
        public byte AttachmentType
        {
            get { return _AttachmentType; }
            set { _AttachmentType = (byte)value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 5, null)]
        [NameHash(1972436175)]
        public byte AttachmentId
        {
            get { return _AttachmentId; }
            set { _AttachmentId = (byte)value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33127, 6, null)]
        [NameHash(1824727112)]
        public sbyte Style
        {
            get { return _Style; }
            set { _Style = (sbyte)value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(4020296984)]
        public GalmelinVFXColor Color
        {
            get { return _Color; }
            set { _Color = (GalmelinVFXColor)value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(2812393079)]
        public float Intensity
        {
            get { return _Intensity; }
            set { _Intensity = (float)value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(3682695889)]
        public Vec3 Position
        {
            get { return _Position; }
            // Position has no cast; the argument is assigned exactly as given.
            set { _Position = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(566279438)]
        public float RotationY
        {
            get { return _RotationY; }
            set { _RotationY = (float)value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(1235997583)]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = (float)value; }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(883009459)]
        public float Value
        {
            get { return _Value; }
            set { _Value = (float)value; }
        }

        /// <summary>
        /// Runs for new GalmelinTargetPositionEffectNetState() but not for default(...) or for
        /// fresh array elements, which leave every field zeroed, so Color there holds the enum's
        /// zero value and is GalmelinVFXColor_0x000000ff only if that member is zero.
        /// </summary>
        public GalmelinTargetPositionEffectNetState()
        {
            // All ten fields are assigned here, which a struct constructor must do in C# versions
            // before 11; the assignments are independent, so their order does not matter.
            _ActivityTick = 0;
            _AttachmentType = 0;
            _AttachmentId = 0;
            _Style = 0;
            _Intensity = 0.0f;
            _RotationY = 0.0f;
            _Scale = 0.0f;
            _Value = 0.0f;
            _Color = GalmelinVFXColor.GalmelinVFXColor_0x000000ff;
            _Position = new Vec3();
        }
    }
}
