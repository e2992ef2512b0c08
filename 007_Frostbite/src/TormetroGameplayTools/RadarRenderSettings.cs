/*
 * Holds radar render settings as a SystemSettings subtype, whose properties each read and write a
 * private field without checks and are described to reflection by their attributes. Defaults come
 * from the initializers at the end. Enable has no initializer, so it starts false while Visible
 * starts true.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(1028468253u)]
    [TypeGuid("9900d497-e273-e8ca-3611-0c2b79aecfc6")]
    [TypeSignature(2123167434u)]
    [ArrayGuid("9900d497-e273-e8ca-3611-0c2b79aecfc7")]
    [ArraySignature(2123167434u)]
    [ArrayName("RadarRenderSettings[]")]
    public class RadarRenderSettings : SystemSettings
    {
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 32u)]
        [NameHash(249839168u)]
        public RadarVerticalAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 36u)]
        [NameHash(1119117241u)]
        public RadarHorizontalAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        /// <summary>
        /// Padding and PitchLengthInPixels are signed ints, so negative values are stored as given;
        /// DotRadius, being a uint, cannot go below zero.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 40u)]
        [NameHash(843941511u)]
        public int Padding
        {
            get => _Padding;
            set => _Padding = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44u)]
        [NameHash(3971121968u)]
        public int PitchLengthInPixels
        {
            get => _PitchLengthInPixels;
            set => _PitchLengthInPixels = value;
        }

        /// <summary>
        /// Its NameHash equals that of PitchLinesRender.DotRadius, and Enable's equals
        /// PitchLinesRender.Enable's, so same-named properties hash alike across these classes.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 48u)]
        [NameHash(3790272723u)]
        public uint DotRadius
        {
            get => _DotRadius;
            set => _DotRadius = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 52u)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 53u)]
        [NameHash(3909559u)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }


        /// <summary>
        /// With these defaults the radar sits at bottom centre, with padding 25, a pitch length of
        /// 200 pixels and a dot radius of 4.
        /// </summary>
        RadarVerticalAlignment _VerticalAlignment = RadarVerticalAlignment.RadarVerticalAlignment_Bottom;
        RadarHorizontalAlignment _HorizontalAlignment = RadarHorizontalAlignment.RadarHorizontalAlignment_Center;

        int _Padding = 25;
        int _PitchLengthInPixels = 200;
        uint _DotRadius = 4;
        bool _Visible = true;
        bool _Enable;
    }
}
