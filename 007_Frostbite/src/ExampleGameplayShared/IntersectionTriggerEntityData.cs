/*
 * Holds the settings of an intersection trigger as plain EntityData, with reflection attributes
 * that give each property a fixed index and hash. The properties cover where and when it runs
 * (Realm and UpdatePass), the condition it checks, and two flags. Each property stores its value
 * directly, with no checks.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3269188307u /*IntersectionTriggerEntityData*/)]
    [TypeGuid("e42a921a-508b-8397-419d-09dfdf17c9e4")]
    [TypeSignature(2212939624u)]
    [ArrayGuid("e42a921a-508b-8397-419d-09dfdf17c9e5")]
    [ArraySignature(2212939624u)]
    [ArrayName("IntersectionTriggerEntityData[]")]
    public class IntersectionTriggerEntityData : EntityData
    {
        /// <summary>
        /// Starts as Realm_ClientAndServer, and UpdatePass below starts as UpdatePass_PostSim;
        /// PlayerInputTriggerEntityData uses the same Realm default.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 32u, null)]
        [NameHash(1006414986u /*Realm*/)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        private Realm _Realm = Realm.Realm_ClientAndServer;
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 36u, null)]
        [NameHash(3396420642u /*UpdatePass*/)]
        public UpdatePass UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
        private UpdatePass _UpdatePass = UpdatePass.UpdatePass_PostSim;
        /// <summary>
        /// No initializer, so Condition starts as the zero-valued member of
        /// IntersectionTriggerCondition, whichever member that is.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 40u, null)]
        [NameHash(1287583259u /*Condition*/)]
        public IntersectionTriggerCondition Condition { get => _Condition; set => _Condition = value; }

        private IntersectionTriggerCondition _Condition;
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 44u, null)]
        [NameHash(2917191813u /*Enabled*/)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        private bool _Enabled = true;
        /// <summary>
        /// Enabled starts true while RunOnce starts false, so a new instance is enabled but not
        /// limited to one run.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 45u, null)]
        [NameHash(1863558261u /*RunOnce*/)]
        public bool RunOnce { get => _RunOnce; set => _RunOnce = value; }

        private bool _RunOnce;
    }
}
