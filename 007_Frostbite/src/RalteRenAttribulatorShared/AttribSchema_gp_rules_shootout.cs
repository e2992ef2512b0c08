/*
 * Holds two shootout rule settings in an AttribSchema subclass with no methods: a signed override
 * value and a flag, each with FieldIndex, FieldTypeInfo and NameHash metadata.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(0x63, 8, 0x30), TypeInternalFlags(0x60), NameHash(0xECF3464C), TypeGuid("b711b545-70e7-260d-e420-a0c51c1e0743"), TypeSignature(0xFBBA92F0), ArrayGuid("b711b545-70e7-260d-e420-a0c51c1e0744"), ArraySignature(0xFBBA92F0), ArrayName("AttribSchema_gp_rules_shootout[]")]
    public class AttribSchema_gp_rules_shootout : AttribSchema
    {
        /// <summary>
        /// Defaults to 0, and the flag below defaults to false. This property is declared first
        /// even though its FieldIndex is the higher of the two.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 40, null), NameHash(0xCC6E5F69)]
        public int ShootoutFieldSideOverride { set; get; }

        [FieldIndex(2), FieldTypeInfo(33095, 0x2c, null), NameHash(0x4C06621E)]
        public bool RestrictGKShootoutAttempts { set; get; }
    }
}
