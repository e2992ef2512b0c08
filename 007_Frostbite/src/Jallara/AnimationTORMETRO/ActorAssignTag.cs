/*
 * Stores three independent Int32 values, PlayerTeamFlags, PlayerRoleFlags and PlayerFilterFlags,
 * on a timeline tag. Each property passes straight through to its own private field, and no
 * property reads or changes another.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xB92D7868)]
    [global::Sdk.Reflection.TypeGuid("e6848d95-7871-0f40-ad17-18fe604447d8")]
    [global::Sdk.Reflection.TypeSignature(0xB39D7259)]
    [global::Sdk.Reflection.ArrayGuid("e6848d95-7871-0f40-ad17-18fe604447d9")]
    [global::Sdk.Reflection.ArraySignature(0xB39D7259)]
    [global::Sdk.Reflection.ArrayName("ActorAssignTag[]")]
    public class ActorAssignTag : global::Frostbite.AnimationCore.TimelineTag {
        /// <summary>
        /// The reflection field indices of the three properties run 5, 6 and 7 in declaration
        /// order, the same order as the backing fields below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0x51718C85)]
        public System.Int32 PlayerTeamFlags {
            get { return _PlayerTeamFlags; }
            set { _PlayerTeamFlags = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x003C, null)]
        [global::Sdk.Reflection.NameHash(0x4E6C6483)]
        public System.Int32 PlayerRoleFlags {
            get { return _PlayerRoleFlags; }
            set { _PlayerRoleFlags = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0007)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0040, null)]
        [global::Sdk.Reflection.NameHash(0xB2901B79)]
        public System.Int32 PlayerFilterFlags {
            get { return _PlayerFilterFlags; }
            set { _PlayerFilterFlags = value; }
        }
        /// <summary>
        /// None of the three fields has an initializer, so each starts at 0. The setters accept any
        /// Int32, negative or with any bit pattern, without masking or range checks.
        /// </summary>
        private System.Int32 _PlayerTeamFlags;
        private System.Int32 _PlayerRoleFlags;
        private System.Int32 _PlayerFilterFlags;
    }
}
