/*
 * Holds the settings of a slow-motion entity as an EntityData subclass: a time scale, separate
 * transition times for scaling up and scaling down, and the realm it applies to. The four
 * properties pass straight through to their fields, with no validation or link between them.
 * Declaration order does not follow FieldIndex: ScaleUpTransitionTime is declared first but has
 * index 4, while Realm has index 1.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::Frostbite.Core;
    using global::Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInternalFlags(0xe0)]
    [ArrayName("SlowMotionEntityData[]")]
    [ArraySignature(0x869e6575)]
    [NameHash(0x6e94a1b1)]
    [TypeSignature(0x869e6575)]
    [ArrayGuid("07c85300-cfe7-52e8-ece7-75dda4eb836e")]
    [TypeGuid("07c85300-cfe7-52e8-ece7-75dda4eb836d")]
    [TypeInfo(0x63, 8, 0x30)]
    public class SlowMotionEntityData : EntityData
    {
        /// <summary>
        /// Realm has the same name as its enum type; C# still resolves Realm.Realm_ClientAndServer
        /// here to the enum member, so a new object starts in the client-and-server realm.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        /// <summary>
        /// TimeScale starts at 1f and both transition times at 0; zero or negative scales are
        /// stored without any check.
        /// </summary>
        private float _TimeScale = 1f;

        private float _ScaleUpTransitionTime;

        private float _ScaleDownTransitionTime;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x20)]
        [NameHash(0xa8eeb960)]
        public float ScaleUpTransitionTime
        {
            get
            {
                return this._ScaleUpTransitionTime;
            }
            set
            {
                this._ScaleUpTransitionTime = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(0x3bfcac8a)]
        [FieldTypeInfo(0x810b, 0x24)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        [NameHash(0x7494186a)]
        [FieldTypeInfo(0x8267, 40)]
        [FieldIndex(2)]
        public float TimeScale
        {
            get
            {
                return this._TimeScale;
            }
            set
            {
                this._TimeScale = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x2c)]
        [NameHash(0xd88c6cee)]
        public float ScaleDownTransitionTime
        {
            get
            {
                return this._ScaleDownTransitionTime;
            }
            set
            {
                this._ScaleDownTransitionTime = value;
            }
        }
    }
}
