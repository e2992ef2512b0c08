/*
 * Holds one attribute schema for tactical-role positioning. It has 4 references declared as
 * FloatCurve and 19 floats, covering formation offsets, reference-position ratios, work-rate
 * ratios, support and mark speed modifiers, and a cut-inside distance. Each property is a bare
 * get/set over a private field, so values pass through with no range checks and no links between
 * fields. Member order follows the second FieldTypeInfo argument, not FieldIndex. Anyone adding or
 * reordering members has to keep the two numbering schemes separate.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// As in the support-speed schema, ArrayGuid repeats TypeGuid except for the last digit and
    /// shares its signature; ArrayName is the class name with [].
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(103141260u), TypeGuid("199cf597-1100-28a7-dc76-d80b03a70683"), TypeSignature(179214790u)]
    [ArrayGuid("199cf597-1100-28a7-dc76-d80b03a70684"), ArraySignature(179214790u), ArrayName("AttribSchema_gp_positioning_tacticalrole[]")]
    public class AttribSchema_gp_positioning_tacticalrole : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The four PointerRef fields come first, and their second FieldTypeInfo argument rises by
        /// 8 each time: 40, 48, 56, 64. All of them carry typeof(FloatCurve), so each can be shaped
        /// rather than being a single number.
        /// </summary>
        private PointerRef _FormationOffsetPosZForFalseback;
        private PointerRef _FormationOffsetPosZForOppositeBallSideWingerInsideForward;
        private PointerRef _FormationOffsetPosZForOffensiveFalseback;
        private PointerRef _FormationOffsetPosZForOppositeBallSideWideMidInsideForward;
        /// <summary>
        /// From here on every field is a float. The second FieldTypeInfo argument rises by 4 per
        /// member, from 72 up to 144. The declaration order matches that sequence, not any grouping
        /// by name, so related tiers such as the Novice, Intermediate and Advanced modifiers are
        /// scattered through the list.
        /// </summary>
        private float _ratioDefensiveWorkRateForNovice;
        private float _FormationReferencePosXRatioForOffensiveWingback;
        private float _ratioDefensiveWorkRateForIntermediate;
        private float _markSpeedModifierForNovice;
        private float _ratioAttackingWorkRateForIntermediate;
        private float _markSpeedModifierForAdvanced;
        private float _FormationReferencePosXRatioForWingback;
        private float _ratioAttackingWorkRateForNovice;
        private float _FormationOffsetPosZForOppositeBallSideFullback;
        private float _supportSpeedModifierForIntermediate;
        private float _cutInsideDistanceFromOppGoalLine;
        private float _markSpeedModifierForIntermediate;
        private float _supportSpeedModifierForUnfamiliar;
        private float _supportSpeedModifierForAdvanced;
        private float _FormationOffsetPosZForOppositeBallSideOffensiveWingback;
        private float _FormationOffsetPosZForOppositeBallSideWingback;
        private float _supportSpeedModifierForNovice;
        private float _markSpeedModifierForUnfamiliar;
        private float _FormationReferencePosXRatioForFullback;

        /// <summary>
        /// FieldIndex does not follow declaration order. This first member has index 23, the next
        /// 22, then 24 and 21, and the 23 properties between them use every index from 2 to 24
        /// exactly once. A new member needs an index that is not already used and an offset value
        /// that continues the sequence.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve)), NameHash(4284554067u)]
        public PointerRef FormationOffsetPosZForFalseback
        {
            get { return this._FormationOffsetPosZForFalseback; }
            set { this._FormationOffsetPosZForFalseback = value; }
        }

        [FieldIndex(22), FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve)), NameHash(1432020100u)]
        public PointerRef FormationOffsetPosZForOppositeBallSideWingerInsideForward
        {
            get { return this._FormationOffsetPosZForOppositeBallSideWingerInsideForward; }
            set { this._FormationOffsetPosZForOppositeBallSideWingerInsideForward = value; }
        }

        [FieldIndex(24), FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve)), NameHash(804027043u)]
        public PointerRef FormationOffsetPosZForOffensiveFalseback
        {
            get { return this._FormationOffsetPosZForOffensiveFalseback; }
            set { this._FormationOffsetPosZForOffensiveFalseback = value; }
        }

        [FieldIndex(21), FieldTypeInfo(99, 64, typeof(Frostbite.Core.FloatCurve)), NameHash(3082038987u)]
        public PointerRef FormationOffsetPosZForOppositeBallSideWideMidInsideForward
        {
            get { return this._FormationOffsetPosZForOppositeBallSideWideMidInsideForward; }
            set { this._FormationOffsetPosZForOppositeBallSideWideMidInsideForward = value; }
        }

        /// <summary>
        /// The tiered members come in sets. The support and mark speed modifiers each have
        /// Unfamiliar, Novice, Intermediate and Advanced variants. The attacking and defensive
        /// work-rate ratios have only Novice and Intermediate variants.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 72, null), NameHash(3449324072u)]
        public float ratioDefensiveWorkRateForNovice
        {
            get { return this._ratioDefensiveWorkRateForNovice; }
            set { this._ratioDefensiveWorkRateForNovice = value; }
        }

        /// <summary>
        /// The three FormationReferencePosXRatio floats, for Fullback, Wingback and
        /// OffensiveWingback, take consecutive indices 15 to 17. In declaration they are spread
        /// apart: OffensiveWingback at 76, Wingback at 96, Fullback at 144.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33383, 76, null), NameHash(1679869334u)]
        public float FormationReferencePosXRatioForOffensiveWingback
        {
            get { return this._FormationReferencePosXRatioForOffensiveWingback; }
            set { this._FormationReferencePosXRatioForOffensiveWingback = value; }
        }

        [FieldIndex(5), FieldTypeInfo(33383, 80, null), NameHash(1728696326u)]
        public float ratioDefensiveWorkRateForIntermediate
        {
            get { return this._ratioDefensiveWorkRateForIntermediate; }
            set { this._ratioDefensiveWorkRateForIntermediate = value; }
        }

        [FieldIndex(11), FieldTypeInfo(33383, 84, null), NameHash(4088733335u)]
        public float markSpeedModifierForNovice
        {
            get { return this._markSpeedModifierForNovice; }
            set { this._markSpeedModifierForNovice = value; }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 88, null), NameHash(3126127724u)]
        public float ratioAttackingWorkRateForIntermediate
        {
            get { return this._ratioAttackingWorkRateForIntermediate; }
            set { this._ratioAttackingWorkRateForIntermediate = value; }
        }

        [FieldIndex(13), FieldTypeInfo(33383, 92, null), NameHash(2435018977u)]
        public float markSpeedModifierForAdvanced
        {
            get { return this._markSpeedModifierForAdvanced; }
            set { this._markSpeedModifierForAdvanced = value; }
        }

        [FieldIndex(16), FieldTypeInfo(33383, 96, null), NameHash(1232620528u)]
        public float FormationReferencePosXRatioForWingback
        {
            get { return this._FormationReferencePosXRatioForWingback; }
            set { this._FormationReferencePosXRatioForWingback = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 100, null), NameHash(2553639358u)]
        public float ratioAttackingWorkRateForNovice
        {
            get { return this._ratioAttackingWorkRateForNovice; }
            set { this._ratioAttackingWorkRateForNovice = value; }
        }

        /// <summary>
        /// The opposite-ball-side Z offsets use mixed types. Fullback, Wingback and
        /// OffensiveWingback are single floats with indices 18 to 20. WideMidInsideForward and
        /// WingerInsideForward, with indices 21 and 22, are FloatCurve references.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33383, 104, null), NameHash(1208133674u)]
        public float FormationOffsetPosZForOppositeBallSideFullback
        {
            get { return this._FormationOffsetPosZForOppositeBallSideFullback; }
            set { this._FormationOffsetPosZForOppositeBallSideFullback = value; }
        }

        [FieldIndex(8), FieldTypeInfo(33383, 108, null), NameHash(3590570895u)]
        public float supportSpeedModifierForIntermediate
        {
            get { return this._supportSpeedModifierForIntermediate; }
            set { this._supportSpeedModifierForIntermediate = value; }
        }

        /// <summary>
        /// The cut-inside distance is a single float with no tier or role variant. It sits at index
        /// 14, between the mark speed modifiers (10 to 13) and the reference-position ratios (15 to
        /// 17).
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33383, 112, null), NameHash(3197579979u)]
        public float cutInsideDistanceFromOppGoalLine
        {
            get { return this._cutInsideDistanceFromOppGoalLine; }
            set { this._cutInsideDistanceFromOppGoalLine = value; }
        }

        [FieldIndex(12), FieldTypeInfo(33383, 116, null), NameHash(2375989283u)]
        public float markSpeedModifierForIntermediate
        {
            get { return this._markSpeedModifierForIntermediate; }
            set { this._markSpeedModifierForIntermediate = value; }
        }

        [FieldIndex(6), FieldTypeInfo(33383, 120, null), NameHash(2803528934u)]
        public float supportSpeedModifierForUnfamiliar
        {
            get { return this._supportSpeedModifierForUnfamiliar; }
            set { this._supportSpeedModifierForUnfamiliar = value; }
        }

        [FieldIndex(9), FieldTypeInfo(33383, 124, null), NameHash(2089681107u)]
        public float supportSpeedModifierForAdvanced
        {
            get { return this._supportSpeedModifierForAdvanced; }
            set { this._supportSpeedModifierForAdvanced = value; }
        }

        [FieldIndex(20), FieldTypeInfo(33383, 128, null), NameHash(1302254702u)]
        public float FormationOffsetPosZForOppositeBallSideOffensiveWingback
        {
            get { return this._FormationOffsetPosZForOppositeBallSideOffensiveWingback; }
            set { this._FormationOffsetPosZForOppositeBallSideOffensiveWingback = value; }
        }

        [FieldIndex(19), FieldTypeInfo(33383, 132, null), NameHash(425051216u)]
        public float FormationOffsetPosZForOppositeBallSideWingback
        {
            get { return this._FormationOffsetPosZForOppositeBallSideWingback; }
            set { this._FormationOffsetPosZForOppositeBallSideWingback = value; }
        }

        [FieldIndex(7), FieldTypeInfo(33383, 136, null), NameHash(2291982844u)]
        public float supportSpeedModifierForNovice
        {
            get { return this._supportSpeedModifierForNovice; }
            set { this._supportSpeedModifierForNovice = value; }
        }

        [FieldIndex(10), FieldTypeInfo(33383, 140, null), NameHash(1111733481u)]
        public float markSpeedModifierForUnfamiliar
        {
            get { return this._markSpeedModifierForUnfamiliar; }
            set { this._markSpeedModifierForUnfamiliar = value; }
        }

        /// <summary>
        /// This is the last member declared, and its offset value of 144 is the largest in the
        /// class. Its FieldIndex of 15 is not the largest; that is 24, held by
        /// FormationOffsetPosZForOffensiveFalseback.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33383, 144, null), NameHash(1817870985u)]
        public float FormationReferencePosXRatioForFullback
        {
            get { return this._FormationReferencePosXRatioForFullback; }
            set { this._FormationReferencePosXRatioForFullback = value; }
        }
    }
}
