/*
 * Groups the tuning for a scoring scheme. It holds five JuegoScoringRange entries, named for
 * prop-to-prop collisions, accuracy, number of tries, timer and magnitude, plus a switch for prop
 * scoring. Each range pairs a value range with a score range. The struct holds data only and has
 * no member that computes a score.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 84)]
    [TypeInternalFlags(32)]
    [NameHash(1091962415U)]
    [TypeGuid("8711fb0e-c7b2-c5fd-9eea-f64216f838a1")]
    [TypeSignature(1257717894U)]
    [ArrayGuid("8711fb0e-c7b2-c5fd-9eea-f64216f838a2")]
    [ArraySignature(1257717894U)]
    [ArrayName("JuegoScoringData[]")]
    public struct JuegoScoringData
    {
        private JuegoScoringRange _PropPropCollisionScoring;
        private JuegoScoringRange _AccuracyModifier;
        private JuegoScoringRange _NumTriesScore;
        private JuegoScoringRange _TimerScore;
        private JuegoScoringRange _MagnitudeModifier;
        private bool _EnablePropScoring;

        public JuegoScoringData()
        {
            _PropPropCollisionScoring = new JuegoScoringRange();
            _AccuracyModifier = new JuegoScoringRange();
            _NumTriesScore = new JuegoScoringRange();
            _TimerScore = new JuegoScoringRange();
            _MagnitudeModifier = new JuegoScoringRange();
            // EnablePropScoring is true only through this constructor. default(JuegoScoringData)
            // or an array element leaves it false, so the two ways of creating the struct disagree
            // on this flag.
            _EnablePropScoring = true;
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(5)]
        [NameHash(2546870761U)]
        public JuegoScoringRange PropPropCollisionScoring { get => _PropPropCollisionScoring; set => _PropPropCollisionScoring = value; }

        [FieldTypeInfo(32837, 16, null)]
        [FieldIndex(4)]
        [NameHash(1518111457U)]
        public JuegoScoringRange AccuracyModifier { get => _AccuracyModifier; set => _AccuracyModifier = value; }

        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(2)]
        [NameHash(226069149U)]
        public JuegoScoringRange NumTriesScore { get => _NumTriesScore; set => _NumTriesScore = value; }

        /// <summary>
        /// The range members are structs, so reading one through its property returns a copy. To
        /// change TimerScore, read it, edit the copy and assign it back.
        /// </summary>
        [FieldTypeInfo(32837, 48, null)]
        [FieldIndex(1)]
        [NameHash(1660226984U)]
        public JuegoScoringRange TimerScore { get => _TimerScore; set => _TimerScore = value; }

        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(3)]
        [NameHash(1187162644U)]
        public JuegoScoringRange MagnitudeModifier { get => _MagnitudeModifier; set => _MagnitudeModifier = value; }

        [FieldTypeInfo(33095, 80, null)]
        [FieldIndex(0)]
        [NameHash(1888024308U)]
        public bool EnablePropScoring { get => _EnablePropScoring; set => _EnablePropScoring = value; }
    }
}
