/*
 * Node data for a linear parameter filter, with ports In, Out, AttackSpeed and ReleaseSpeed and
 * three settings: DefaultOutputValue, KeepActive and SkipFirstUpdate. The input and both speed
 * ports are built with UnconnectedValue 1, and Out is a default port. A new instance has
 * DefaultOutputValue 0, KeepActive false and SkipFirstUpdate true.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(704)]
    [NameHash(1020337599u)]
    [TypeGuid("be8f1514-854e-c607-77b4-62f70864768a")]
    [TypeSignature(3851149456u)]
    [ArrayGuid("be8f1514-854e-c607-77b4-62f70864768b")]
    [ArraySignature(3851149456u)]
    [ArrayName("ParameterFilterLinearNodeData[]")]
    public class ParameterFilterLinearNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Starts at 0f; RangeMapperNodeData has a port under the same NameHash rather than a
        /// float.
        /// </summary>
        private float _DefaultOutputValue;

        private bool _KeepActive;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, (System.Type)null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(3147973035u)]
        public AudioGraphNodePort ReleaseSpeed
        {
            get => _ReleaseSpeed;
            set => _ReleaseSpeed = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48u, (System.Type)null)]
        [NameHash(1134440732u)]
        public AudioGraphNodePort AttackSpeed
        {
            get => _AttackSpeed;
            set => _AttackSpeed = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 56u, (System.Type)null)]
        [NameHash(30010453u)]
        public float DefaultOutputValue
        {
            get => _DefaultOutputValue;
            set => _DefaultOutputValue = value;
        }

        /// <summary>
        /// SkipFirstUpdate has FieldIndex 6 and KeepActive has 5, the reverse of their declaration
        /// order; the two flags are plain setters with no coupling between them.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 60u, (System.Type)null)]
        [NameHash(3718593728u)]
        public bool SkipFirstUpdate
        {
            get => _SkipFirstUpdate;
            set => _SkipFirstUpdate = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49479, 61u, (System.Type)null)]
        [NameHash(2906617466u)]
        public bool KeepActive
        {
            get => _KeepActive;
            set => _KeepActive = value;
        }

        /// <summary>
        /// Created with UnconnectedValue 1 once per instance.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };

        private AudioGraphNodePort _ReleaseSpeed = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        private AudioGraphNodePort _AttackSpeed = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };

        /// <summary>
        /// The only field here initialized to true; without this initializer, new nodes would start
        /// with false, as KeepActive does.
        /// </summary>
        private bool _SkipFirstUpdate = true;
    }
}
