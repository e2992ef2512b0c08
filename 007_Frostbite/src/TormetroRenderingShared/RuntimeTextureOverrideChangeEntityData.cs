/*
 * Entity data describing a change to runtime texture override policy, scoped to a realm. It holds
 * a new override value, plus values for initialization and deinitialization, each with its own
 * bool. It stores settings only, and the policy enum comes from FifaRenderingShared.
 */
using Sdk.Reflection;
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x40BB3C77)]
    [TypeGuid("17c142a0-f92b-e7aa-20a7-0237495f21ee")]
    [TypeSignature(0xAC559550)]
    [ArrayGuid("17c142a0-f92b-e7aa-20a7-0237495f21ef")]
    [ArraySignature(0xAC559550)]
    [ArrayName("RuntimeTextureOverrideChangeEntityData[]")]
    public class RuntimeTextureOverrideChangeEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// It has no initializer, so it starts at the enum's zero value. It and SetOverrideOnDeinit
        /// are separate properties, so setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 0x20)]
        [NameHash(0x8C140420)]
        public RuntimeTextureOverridePolicyEnum OnDeinitOverride { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x24)]
        [NameHash(0x3BFCAC8A)]
        public Frostbite.Core.Realm Realm { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 0x28)]
        [NameHash(0x82E285E5)]
        public RuntimeTextureOverridePolicyEnum NewOverride { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 0x2C)]
        [NameHash(0x119950DD)]
        public RuntimeTextureOverridePolicyEnum OnInitOverride { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x30)]
        [NameHash(0xA97044B7)]
        public bool SetOverrideOnDeinit { get; set; } = false;
        /// <summary>
        /// Starts false, the same as the bool default. It sits beside OnInitOverride, but no code
        /// here ties the two together.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x31)]
        [NameHash(0xAB29D9C2)]
        public bool SetOverrideOnInit { get; set; } = false;
    }
}
