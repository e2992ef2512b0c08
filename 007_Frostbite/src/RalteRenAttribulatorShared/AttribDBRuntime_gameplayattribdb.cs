/*
 * Describes one runtime attribute database as a class of forty PointerRef slots. Each slot is
 * reached through a plain get/set property whose attributes give its offset, its FieldIndex, a
 * name hash and the AttribGroupRuntime_* type the pointer is meant to reach. No logic runs beyond
 * storing and returning values, so there is no shared state and no required call order; the
 * meaning lies in the Sdk.Reflection attribute metadata. Offsets climb by 8 in declaration order
 * from 48 to 360, while FieldIndex values run 2 through 41 in a different order. Two of the target
 * group types, gp_actor and gp_animation_quality_vs_responsiveness, are defined alongside this
 * class.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// In every type in this document, the third TypeInfo value equals the last field's offset plus
    /// that field's width; here that is 360 + 8 = 368. Adding or removing a pointer breaks that
    /// match unless this value moves with it. ArrayGuid repeats TypeGuid except for its final
    /// digit, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)368)]
    [TypeInternalFlags(96)]
    [NameHash(4291319679u)]
    [TypeGuid("ef43676f-723b-ac68-8d5b-938378b05234")]
    [TypeSignature(2769314853u)]
    [ArrayGuid("ef43676f-723b-ac68-8d5b-938378b05235")]
    [ArraySignature(2769314853u)]
    [ArrayName("AttribDBRuntime_gameplayattribdb[]")]
    public class AttribDBRuntime_gameplayattribdb : Frostbite.AttribulatorShared.AttribDBRuntime
    {
        /// <summary>
        /// Backing fields are declared in the same order as their offsets, but the offsets live
        /// only in the FieldTypeInfo attributes. Moving a field here changes nothing in the
        /// described layout, and a new field must be given its offset by hand. Each value is stored
        /// and returned with no check.
        /// </summary>
        private PointerRef _gp_contextbaseattribmodifiers;
        private PointerRef _gp_positioning;
        private PointerRef _gp_twoplayerheader;
        private PointerRef _gp_actor;
        private PointerRef _gp_customization;
        private PointerRef _gp_ballhandler;
        private PointerRef _gp_player;
        private PointerRef _gp_cpuai;
        private PointerRef _gp_protectball;
        private PointerRef _gp_locomotion;
        private PointerRef _gp_setplayaim;
        private PointerRef _gp_emotionengine2;
        private PointerRef _gp_setplay;
        private PointerRef _gp_gestures;
        private PointerRef _gp_kickshot;
        private PointerRef _gp_team;
        private PointerRef _gp_flow;
        private PointerRef _gp_rules;
        private PointerRef _gp_collision;
        private PointerRef _gp_skillmoves;
        private PointerRef _gp_kickpass;
        private PointerRef _gp_choreo;
        private PointerRef _gp_setplayshot;
        private PointerRef _gp_kickcommon;
        private PointerRef _gp_playerbehavior;
        private PointerRef _gp_haptics;
        private PointerRef _gp_animation_quality_vs_responsiveness;
        private PointerRef _gp_school;
        private PointerRef _gp_evaluation;
        private PointerRef _gp_kickerror;
        private PointerRef _gp_setplay_ballaim;
        private PointerRef _gp_positioningformation;
        private PointerRef _gp_physics;
        private PointerRef _gp_defense;
        private PointerRef _gp_volta;
        private PointerRef _gp_setplay_timeout;
        private PointerRef _gp_setplaycomposure;
        private PointerRef _gp_dpad;
        private PointerRef _gp_goalkeeper;
        private PointerRef _gp_playerattribute;

        /// <summary>
        /// Each property pairs its slot with FieldTypeInfo(99, offset, target type), and the offset
        /// follows declaration order as 48 + 8 × position. This first slot is position 0, so 48;
        /// gp_ballhandler, at position 5, gets 48 + 40 = 88. The property's own type is PointerRef,
        /// so the setter accepts any pointer; the typeof argument records the intended target only
        /// as metadata.
        /// </summary>
        [FieldTypeInfo((ushort)99, 48u, typeof(AttribGroupRuntime_gp_contextbaseattribmodifiers))]
        [FieldIndex(7)]
        [NameHash(1117456545u)]
        public PointerRef gp_contextbaseattribmodifiers
        {
            get => _gp_contextbaseattribmodifiers;
            set => _gp_contextbaseattribmodifiers = value;
        }

        /// <summary>
        /// FieldIndex is not the declaration position: this second slot carries index 27, while
        /// gp_contextbaseattribmodifiers above carries 7. Code that matches fields by index must
        /// read the attribute, not member order.
        /// </summary>
        [FieldTypeInfo((ushort)99, 56u, typeof(AttribGroupRuntime_gp_positioning))]
        [FieldIndex(27)]
        [NameHash(71313568u)]
        public PointerRef gp_positioning
        {
            get => _gp_positioning;
            set => _gp_positioning = value;
        }

        [FieldTypeInfo((ushort)99, 64u, typeof(AttribGroupRuntime_gp_twoplayerheader))]
        [FieldIndex(39)]
        [NameHash(3291980306u)]
        public PointerRef gp_twoplayerheader
        {
            get => _gp_twoplayerheader;
            set => _gp_twoplayerheader = value;
        }

        /// <summary>
        /// This slot has the lowest FieldIndex in the class, 2; no property here uses 0 or 1. Its
        /// target, AttribGroupRuntime_gp_actor, is one of the group classes in this document and
        /// itself holds three schema pointers.
        /// </summary>
        [FieldTypeInfo((ushort)99, 72u, typeof(AttribGroupRuntime_gp_actor))]
        [FieldIndex(2)]
        [NameHash(4262479748u)]
        public PointerRef gp_actor
        {
            get => _gp_actor;
            set => _gp_actor = value;
        }

        [FieldTypeInfo((ushort)99, 80u, typeof(AttribGroupRuntime_gp_customization))]
        [FieldIndex(9)]
        [NameHash(2458129956u)]
        public PointerRef gp_customization
        {
            get => _gp_customization;
            set => _gp_customization = value;
        }

        [FieldTypeInfo((ushort)99, 88u, typeof(AttribGroupRuntime_gp_ballhandler))]
        [FieldIndex(4)]
        [NameHash(1553803545u)]
        public PointerRef gp_ballhandler
        {
            get => _gp_ballhandler;
            set => _gp_ballhandler = value;
        }

        [FieldTypeInfo((ushort)99, 96u, typeof(AttribGroupRuntime_gp_player))]
        [FieldIndex(24)]
        [NameHash(253596908u)]
        public PointerRef gp_player
        {
            get => _gp_player;
            set => _gp_player = value;
        }

        [FieldTypeInfo((ushort)99, 104u, typeof(AttribGroupRuntime_gp_cpuai))]
        [FieldIndex(8)]
        [NameHash(1057241577u)]
        public PointerRef gp_cpuai
        {
            get => _gp_cpuai;
            set => _gp_cpuai = value;
        }

        [FieldTypeInfo((ushort)99, 112u, typeof(AttribGroupRuntime_gp_protectball))]
        [FieldIndex(29)]
        [NameHash(2745004912u)]
        public PointerRef gp_protectball
        {
            get => _gp_protectball;
            set => _gp_protectball = value;
        }

        [FieldTypeInfo((ushort)99, 120u, typeof(AttribGroupRuntime_gp_locomotion))]
        [FieldIndex(22)]
        [NameHash(1880566797u)]
        public PointerRef gp_locomotion
        {
            get => _gp_locomotion;
            set => _gp_locomotion = value;
        }

        /// <summary>
        /// gp_setplayaim (index 33) and gp_setplay_ballaim (index 36) are separate slots with
        /// separate target types. In the index order, names with an underscore after gp_setplay
        /// come after gp_setplayshot (35).
        /// </summary>
        [FieldTypeInfo((ushort)99, 128u, typeof(AttribGroupRuntime_gp_setplayaim))]
        [FieldIndex(33)]
        [NameHash(622508716u)]
        public PointerRef gp_setplayaim
        {
            get => _gp_setplayaim;
            set => _gp_setplayaim = value;
        }

        [FieldTypeInfo((ushort)99, 136u, typeof(AttribGroupRuntime_gp_emotionengine2))]
        [FieldIndex(12)]
        [NameHash(500295088u)]
        public PointerRef gp_emotionengine2
        {
            get => _gp_emotionengine2;
            set => _gp_emotionengine2 = value;
        }

        [FieldTypeInfo((ushort)99, 144u, typeof(AttribGroupRuntime_gp_setplay))]
        [FieldIndex(32)]
        [NameHash(1644006888u)]
        public PointerRef gp_setplay
        {
            get => _gp_setplay;
            set => _gp_setplay = value;
        }

        [FieldTypeInfo((ushort)99, 152u, typeof(AttribGroupRuntime_gp_gestures))]
        [FieldIndex(15)]
        [NameHash(3462535448u)]
        public PointerRef gp_gestures
        {
            get => _gp_gestures;
            set => _gp_gestures = value;
        }

        [FieldTypeInfo((ushort)99, 160u, typeof(AttribGroupRuntime_gp_kickshot))]
        [FieldIndex(21)]
        [NameHash(3639791113u)]
        public PointerRef gp_kickshot
        {
            get => _gp_kickshot;
            set => _gp_kickshot = value;
        }

        [FieldTypeInfo((ushort)99, 168u, typeof(AttribGroupRuntime_gp_team))]
        [FieldIndex(38)]
        [NameHash(4211503509u)]
        public PointerRef gp_team
        {
            get => _gp_team;
            set => _gp_team = value;
        }

        [FieldTypeInfo((ushort)99, 176u, typeof(AttribGroupRuntime_gp_flow))]
        [FieldIndex(14)]
        [NameHash(2388735363u)]
        public PointerRef gp_flow
        {
            get => _gp_flow;
            set => _gp_flow = value;
        }

        [FieldTypeInfo((ushort)99, 184u, typeof(AttribGroupRuntime_gp_rules))]
        [FieldIndex(30)]
        [NameHash(422348320u)]
        public PointerRef gp_rules
        {
            get => _gp_rules;
            set => _gp_rules = value;
        }

        [FieldTypeInfo((ushort)99, 192u, typeof(AttribGroupRuntime_gp_collision))]
        [FieldIndex(6)]
        [NameHash(433423219u)]
        public PointerRef gp_collision
        {
            get => _gp_collision;
            set => _gp_collision = value;
        }

        /// <summary>
        /// This slot holds the highest FieldIndex, 41, even though most indices otherwise rise with
        /// the alphabetical order of names (gp_setplay_timeout 37, gp_team 38, gp_twoplayerheader
        /// 39, gp_volta 40). A field's index therefore cannot be inferred from its name alone.
        /// </summary>
        [FieldTypeInfo((ushort)99, 200u, typeof(AttribGroupRuntime_gp_skillmoves))]
        [FieldIndex(41)]
        [NameHash(1098347109u)]
        public PointerRef gp_skillmoves
        {
            get => _gp_skillmoves;
            set => _gp_skillmoves = value;
        }

        [FieldTypeInfo((ushort)99, 208u, typeof(AttribGroupRuntime_gp_kickpass))]
        [FieldIndex(20)]
        [NameHash(256512320u)]
        public PointerRef gp_kickpass
        {
            get => _gp_kickpass;
            set => _gp_kickpass = value;
        }

        [FieldTypeInfo((ushort)99, 216u, typeof(AttribGroupRuntime_gp_choreo))]
        [FieldIndex(5)]
        [NameHash(3260963501u)]
        public PointerRef gp_choreo
        {
            get => _gp_choreo;
            set => _gp_choreo = value;
        }

        [FieldTypeInfo((ushort)99, 224u, typeof(AttribGroupRuntime_gp_setplayshot))]
        [FieldIndex(35)]
        [NameHash(640187525u)]
        public PointerRef gp_setplayshot
        {
            get => _gp_setplayshot;
            set => _gp_setplayshot = value;
        }

        [FieldTypeInfo((ushort)99, 232u, typeof(AttribGroupRuntime_gp_kickcommon))]
        [FieldIndex(18)]
        [NameHash(506688549u)]
        public PointerRef gp_kickcommon
        {
            get => _gp_kickcommon;
            set => _gp_kickcommon = value;
        }

        [FieldTypeInfo((ushort)99, 240u, typeof(AttribGroupRuntime_gp_playerbehavior))]
        [FieldIndex(26)]
        [NameHash(3196360775u)]
        public PointerRef gp_playerbehavior
        {
            get => _gp_playerbehavior;
            set => _gp_playerbehavior = value;
        }

        [FieldTypeInfo((ushort)99, 248u, typeof(AttribGroupRuntime_gp_haptics))]
        [FieldIndex(17)]
        [NameHash(3661869542u)]
        public PointerRef gp_haptics
        {
            get => _gp_haptics;
            set => _gp_haptics = value;
        }

        /// <summary>
        /// Its target is AttribGroupRuntime_gp_animation_quality_vs_responsiveness, the
        /// four-pointer group defined alongside. The offset 256 is 48 + 26 × 8, since this is the
        /// twenty-seventh slot declared.
        /// </summary>
        [FieldTypeInfo((ushort)99, 256u, typeof(AttribGroupRuntime_gp_animation_quality_vs_responsiveness))]
        [FieldIndex(3)]
        [NameHash(509481173u)]
        public PointerRef gp_animation_quality_vs_responsiveness
        {
            get => _gp_animation_quality_vs_responsiveness;
            set => _gp_animation_quality_vs_responsiveness = value;
        }

        [FieldTypeInfo((ushort)99, 264u, typeof(AttribGroupRuntime_gp_school))]
        [FieldIndex(31)]
        [NameHash(1482188774u)]
        public PointerRef gp_school
        {
            get => _gp_school;
            set => _gp_school = value;
        }

        [FieldTypeInfo((ushort)99, 272u, typeof(AttribGroupRuntime_gp_evaluation))]
        [FieldIndex(13)]
        [NameHash(4107129913u)]
        public PointerRef gp_evaluation
        {
            get => _gp_evaluation;
            set => _gp_evaluation = value;
        }

        [FieldTypeInfo((ushort)99, 280u, typeof(AttribGroupRuntime_gp_kickerror))]
        [FieldIndex(19)]
        [NameHash(2562160828u)]
        public PointerRef gp_kickerror
        {
            get => _gp_kickerror;
            set => _gp_kickerror = value;
        }

        [FieldTypeInfo((ushort)99, 288u, typeof(AttribGroupRuntime_gp_setplay_ballaim))]
        [FieldIndex(36)]
        [NameHash(2391139511u)]
        public PointerRef gp_setplay_ballaim
        {
            get => _gp_setplay_ballaim;
            set => _gp_setplay_ballaim = value;
        }

        [FieldTypeInfo((ushort)99, 296u, typeof(AttribGroupRuntime_gp_positioningformation))]
        [FieldIndex(28)]
        [NameHash(1592082022u)]
        public PointerRef gp_positioningformation
        {
            get => _gp_positioningformation;
            set => _gp_positioningformation = value;
        }

        [FieldTypeInfo((ushort)99, 304u, typeof(AttribGroupRuntime_gp_physics))]
        [FieldIndex(23)]
        [NameHash(390402286u)]
        public PointerRef gp_physics
        {
            get => _gp_physics;
            set => _gp_physics = value;
        }

        [FieldTypeInfo((ushort)99, 312u, typeof(AttribGroupRuntime_gp_defense))]
        [FieldIndex(10)]
        [NameHash(3269275339u)]
        public PointerRef gp_defense
        {
            get => _gp_defense;
            set => _gp_defense = value;
        }

        [FieldTypeInfo((ushort)99, 320u, typeof(AttribGroupRuntime_gp_volta))]
        [FieldIndex(40)]
        [NameHash(2540722713u)]
        public PointerRef gp_volta
        {
            get => _gp_volta;
            set => _gp_volta = value;
        }

        [FieldTypeInfo((ushort)99, 328u, typeof(AttribGroupRuntime_gp_setplay_timeout))]
        [FieldIndex(37)]
        [NameHash(3158928086u)]
        public PointerRef gp_setplay_timeout
        {
            get => _gp_setplay_timeout;
            set => _gp_setplay_timeout = value;
        }

        [FieldTypeInfo((ushort)99, 336u, typeof(AttribGroupRuntime_gp_setplaycomposure))]
        [FieldIndex(34)]
        [NameHash(153013183u)]
        public PointerRef gp_setplaycomposure
        {
            get => _gp_setplaycomposure;
            set => _gp_setplaycomposure = value;
        }

        [FieldTypeInfo((ushort)99, 344u, typeof(AttribGroupRuntime_gp_dpad))]
        [FieldIndex(11)]
        [NameHash(1626958914u)]
        public PointerRef gp_dpad
        {
            get => _gp_dpad;
            set => _gp_dpad = value;
        }

        [FieldTypeInfo((ushort)99, 352u, typeof(AttribGroupRuntime_gp_goalkeeper))]
        [FieldIndex(16)]
        [NameHash(509468233u)]
        public PointerRef gp_goalkeeper
        {
            get => _gp_goalkeeper;
            set => _gp_goalkeeper = value;
        }

        /// <summary>
        /// This is the last slot: offset 360 is 48 + 39 × 8, and the 8 bytes after it end at 368,
        /// the value in TypeInfo. A pointer appended after it would take offset 368, and keeping
        /// the pattern would raise that TypeInfo value to 376. It would also need a FieldIndex not
        /// used here, and 42 is the next above those present.
        /// </summary>
        [FieldTypeInfo((ushort)99, 360u, typeof(AttribGroupRuntime_gp_playerattribute))]
        [FieldIndex(25)]
        [NameHash(1182930886u)]
        public PointerRef gp_playerattribute
        {
            get => _gp_playerattribute;
            set => _gp_playerattribute = value;
        }
    }
}
