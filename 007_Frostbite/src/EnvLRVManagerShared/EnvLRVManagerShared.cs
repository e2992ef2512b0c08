/*
 * Declares the data classes for the three EnvLRV entity types as EntityData subclasses, each
 * exposing its settings as properties over private backing fields with a plain get and set.
 * Attributes give each property a FieldIndex counted from 1 within its class, a FieldTypeInfo and
 * a NameHash, and each class has a TypeSignature equal to its ArraySignature.
 */
using Sdk.Reflection;

namespace Frostbite.EnvLRVManagerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(967790999U)]
    [TypeGuid("9b7000d0-2c3b-d63f-33cb-8ba4f6727810")]
    [TypeSignature(4272099932U)]
    [ArrayGuid("9b7000d0-2c3b-d63f-33cb-8ba4f6727811")]
    [ArraySignature(4272099932U)]
    [ArrayName("EnvLRVsStateNotifierEntityData[]")]
    public class EnvLRVsStateNotifierEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Set carries the same NameHash and FieldTypeInfo here and in EnvLRVsLoadedEntityData, so
        /// a change to one declaration has to be repeated in the other to keep them alike.
        /// </summary>
        private LRVNotifierEnvironments _Set;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U)]
        [NameHash(2777053980U)]
        public LRVNotifierEnvironments Set
        {
            get => _Set;
            set => _Set = value;
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1940053271U)]
    [TypeGuid("cf9df442-a983-6802-850e-7f6e43f072e2")]
    [TypeSignature(3018543143U)]
    [ArrayGuid("cf9df442-a983-6802-850e-7f6e43f072e3")]
    [ArraySignature(3018543143U)]
    [ArrayName("EnvLRVsLoadedEntityData[]")]
    public class EnvLRVsLoadedEntityData : Frostbite.Entity.EntityData
    {
        private LRVNotifierEnvironments _Set;
        private int _ObjectLayerLoadedIn;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U)]
        [NameHash(2777053980U)]
        public LRVNotifierEnvironments Set
        {
            get => _Set;
            set => _Set = value;
        }

        /// <summary>
        /// The second FieldTypeInfo value is 36 here, against 32 on Set before it, while
        /// ObjectLayerMask, the only field of EnvLRVQueryEntityData, uses 32.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36U)]
        [NameHash(190820258U)]
        public int ObjectLayerLoadedIn
        {
            get => _ObjectLayerLoadedIn;
            set => _ObjectLayerLoadedIn = value;
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3926348905U)]
    [TypeGuid("661a7f20-df1e-a113-41df-f3b1ad9a65bd")]
    [TypeSignature(1555206999U)]
    [ArrayGuid("661a7f20-df1e-a113-41df-f3b1ad9a65be")]
    [ArraySignature(1555206999U)]
    [ArrayName("EnvLRVQueryEntityData[]")]
    public class EnvLRVQueryEntityData : Frostbite.Entity.EntityData
    {
        private int _ObjectLayerMask;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32U)]
        [NameHash(2932704333U)]
        public int ObjectLayerMask
        {
            get => _ObjectLayerMask;
            set => _ObjectLayerMask = value;
        }
    }
}
