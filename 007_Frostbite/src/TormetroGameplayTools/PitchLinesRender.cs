/*
 * Holds pitch-line render settings as a SystemSettings subtype, where each public property reads
 * and writes one private backing field and reflection attributes describe it for loading. Every
 * property carries the FromDatabase flag. Defaults come from field initializers, so any field
 * without one starts at zero or false. The properties are declared in ascending order of the
 * second FieldTypeInfo argument, while their FieldIndex values cover 1 to 14 in a different order.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(3591912708u)]
    [TypeGuid("f659a65f-5ab9-7769-4a3c-0118af3672e5")]
    [TypeSignature(2960117322u)]
    [ArrayGuid("f659a65f-5ab9-7769-4a3c-0118af3672e6")]
    [ArraySignature(2960117322u)]
    [ArrayName("PitchLinesRender[]")]
    public class PitchLinesRender : SystemSettings
    {
        /// <summary>
        /// These backing fields have no initializer, so Enable and OverridePitchSize start false
        /// and the other three start at zero; the remaining fields are initialized at the end of
        /// the class.
        /// </summary>
        int _OverrideGoalNetSize;
        int _OverridePitchStyle;
        float _YBase;
        bool _Enable;
        bool _OverridePitchSize;

        /// <summary>
        /// No accessor in this class validates anything: whatever a loader or caller assigns,
        /// including negative or out-of-range components, is stored as given and returned
        /// unchanged.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(536592094u)]
        public Vec4 GoalNetColor
        {
            get => _GoalNetColor;
            set => _GoalNetColor = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 48u)]
        [NameHash(1150094363u)]
        public Vec4 RunoffColor
        {
            get => _RunoffColor;
            set => _RunoffColor = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 64u)]
        [NameHash(3756342768u)]
        public Vec4 LineColor
        {
            get => _LineColor;
            set => _LineColor = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(13)]
        [FieldTypeInfo(33255, 80u)]
        [NameHash(139466852u)]
        public int OverrideGoalNetSize
        {
            get => _OverrideGoalNetSize;
            set => _OverrideGoalNetSize = value;
        }

        /// <summary>
        /// Shares its NameHash with RadarRenderSettings.DotRadius, but here it is a float
        /// defaulting to 0.1 rather than a uint defaulting to 4.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 84u)]
        [NameHash(3790272723u)]
        public float DotRadius
        {
            get => _DotRadius;
            set => _DotRadius = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 88u)]
        [NameHash(3291351801u)]
        public int OverridePitchStyle
        {
            get => _OverridePitchStyle;
            set => _OverridePitchStyle = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 92u)]
        [NameHash(463771492u)]
        public float YBase
        {
            get => _YBase;
            set => _YBase = value;
        }

        /// <summary>
        /// Enable starts false, unlike the Enable-prefixed flags below, which all start true, so
        /// pitch lines stay off until something sets it.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 96u)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 97u)]
        [NameHash(1510521841u)]
        public bool EnableRunoff
        {
            get => _EnableRunoff;
            set => _EnableRunoff = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 98u)]
        [NameHash(4117430785u)]
        public bool EnableFutsalExtraPenaltySpots
        {
            get => _EnableFutsalExtraPenaltySpots;
            set => _EnableFutsalExtraPenaltySpots = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 99u)]
        [NameHash(3265587984u)]
        public bool EnableGoalNets
        {
            get => _EnableGoalNets;
            set => _EnableGoalNets = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 100u)]
        [NameHash(2660634107u)]
        public bool OverridePitchSize
        {
            get => _OverridePitchSize;
            set => _OverridePitchSize = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 101u)]
        [NameHash(2795820119u)]
        public bool SolidDots
        {
            get => _SolidDots;
            set => _SolidDots = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 102u)]
        [NameHash(336161061u)]
        public bool EnableText
        {
            get => _EnableText;
            set => _EnableText = value;
        }


        /// <summary>
        /// Only the named components are set and the rest stay 0, so GoalNetColor starts as (1, 0,
        /// 0, 1) and RunoffColor as (0, 0, 1, 1).
        /// </summary>
        Vec4 _GoalNetColor = new Vec4 { x = 1f, w = 1f };
        Vec4 _RunoffColor = new Vec4 { z = 1f, w = 1f };
        /// <summary>
        /// All four components, w included, start at 0.8.
        /// </summary>
        Vec4 _LineColor = new Vec4 { x = 0.8f, y = 0.8f, z = 0.8f, w = 0.8f };
        float _DotRadius = 0.1f;
        bool _EnableRunoff = true;
        bool _EnableFutsalExtraPenaltySpots = true;
        bool _EnableGoalNets = true;
        bool _SolidDots = true;
        bool _EnableText = true;
    }
}
