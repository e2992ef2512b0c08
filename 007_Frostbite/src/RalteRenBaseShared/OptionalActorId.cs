/*
 * Optional ActorId made of a Value field and an Engaged flag. The two are separate fields, so
 * setting Value leaves Engaged unchanged and callers must set both.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(148436319)]
    [TypeGuid("1ffd3a7c-9a15-f70e-0d73-81f093c45a0c")]
    [TypeSignature(1074844010)]
    [ArrayGuid("1ffd3a7c-9a15-f70e-0d73-81f093c45a0d")]
    [ArraySignature(1074844010)]
    [ArrayName("OptionalActorId[]")]
    public struct OptionalActorId
    {
        private ActorId _Value;
        private bool _Engaged;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(883009459)]
        public ActorId Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// Engaged has index 1, after Value. Nothing here clears Value when Engaged is set to
        /// false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 4, null)]
        [NameHash(4238322773)]
        public bool Engaged
        {
            get
            {
                return this._Engaged;
            }

            set
            {
                this._Engaged = value;
            }
        }

        /// <summary>
        /// A new instance starts with Engaged false and a constructed ActorId. A
        /// default(OptionalActorId) value also has Engaged false but holds a zeroed ActorId.
        /// </summary>
        public OptionalActorId()
        {
            this._Engaged = false;
            this._Value = new ActorId();
        }
    }
}
