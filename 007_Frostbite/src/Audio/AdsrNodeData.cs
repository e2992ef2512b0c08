/*
 * Defines a reflected audio graph node data type. It holds eight AudioGraphNodePort properties
 * plus a Scale and a RetriggerFromStart setting, each a plain get/set over a private backing
 * field. The attributes carry type and field metadata for the Sdk.Reflection and Sdk.Ebx layer.
 * Every port field gets a new AudioGraphNodePort in its initializer, so a freshly built instance
 * has no null ports. The setters store whatever they are given, including null or a port instance
 * already used by another property.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(704)]
    [NameHash(3820536638)]
    [TypeGuid("31d9c542-d0ff-3d6a-d617-9c2b97bc8a38")]
    [TypeSignature(2839363928)]
    [ArrayGuid("31d9c542-d0ff-3d6a-d617-9c2b97bc8a39")]
    [ArraySignature(2839363928)]
    [ArrayName("AdsrNodeData[]")]
    public class AdsrNodeData : AudioGraphNodeData
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex numbers do not follow declaration order here: Trigger 0, Release 1, A 2, D 3,
        /// S 4, R 5, Value 6, Finished 7, Scale 8, RetriggerFromStart 9. Moving a declaration does
        /// not change its index, and adding a field means picking an index that is not already
        /// taken.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(1056055796)]
        public AudioGraphNodePort Trigger
        {
            get => _Trigger;
            set => _Trigger = value;
        }
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        [FieldIndex(4), FieldTypeInfo(32837, 32, null), NameHash(2400387053)]
        public AudioGraphNodePort S
        {
            get => _S;
            set => _S = value;
        }
        /// <summary>
        /// Of the ports in this class, only S is built with UnconnectedValue set to 1. The other
        /// ports keep whatever AudioGraphNodePort's own initialization gives them.
        /// </summary>
        private AudioGraphNodePort _S = new AudioGraphNodePort { UnconnectedValue = 1 };

        [FieldIndex(7), FieldTypeInfo(32837, 40, null), NameHash(114096916)]
        public AudioGraphNodePort Finished
        {
            get => _Finished;
            set => _Finished = value;
        }
        private AudioGraphNodePort _Finished = new AudioGraphNodePort();

        [FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(3284738671)]
        public AudioGraphNodePort A
        {
            get => _A;
            set => _A = value;
        }
        private AudioGraphNodePort _A = new AudioGraphNodePort();

        [FieldIndex(6), FieldTypeInfo(32837, 56, null), NameHash(883009459)]
        public AudioGraphNodePort Value
        {
            get => _Value;
            set => _Value = value;
        }
        private AudioGraphNodePort _Value = new AudioGraphNodePort();

        [FieldIndex(1), FieldTypeInfo(32837, 64, null), NameHash(3939948455)]
        public AudioGraphNodePort Release
        {
            get => _Release;
            set => _Release = value;
        }
        private AudioGraphNodePort _Release = new AudioGraphNodePort();

        [FieldIndex(3), FieldTypeInfo(32837, 72, null), NameHash(2988081882)]
        public AudioGraphNodePort D
        {
            get => _D;
            set => _D = value;
        }
        private AudioGraphNodePort _D = new AudioGraphNodePort();

        [FieldIndex(5), FieldTypeInfo(32837, 80, null), NameHash(896310116)]
        public AudioGraphNodePort R
        {
            get => _R;
            set => _R = value;
        }
        private AudioGraphNodePort _R = new AudioGraphNodePort();

        [FieldIndex(8), FieldTypeInfo(49767, 88, null), NameHash(1235997583)]
        public float Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
        /// <summary>
        /// Scale starts at 1 instead of float's default of 0, so a new instance carries a scale of
        /// 1 until it is assigned.
        /// </summary>
        private float _Scale = 1;

        [FieldIndex(9), FieldTypeInfo(49479, 92, null), NameHash(3999872579)]
        public bool RetriggerFromStart
        {
            get => _RetriggerFromStart;
            set => _RetriggerFromStart = value;
        }
        /// <summary>
        /// RetriggerFromStart starts as true, so a new instance has it on unless it is explicitly
        /// set to false.
        /// </summary>
        private bool _RetriggerFromStart = true;
        #endregion
    }
}
