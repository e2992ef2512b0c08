/*
 * Declares int-backed enums for the reflection layer: member versus constant access, validation
 * error kinds for data-defined type instances, event delay modes, function modifiers, platforms,
 * protection levels, realms, replication directions and parameter qualifiers. Each carries the
 * same TypeInfo and TypeInternalFlags values, and its ArrayGuid is its TypeGuid plus one in the
 * final group. ArraySignature matches TypeSignature for every enum here except RealmEx and
 * RealmReplication. Those two also carry EnumInfoAttribute and use large non-sequential values.
 */
namespace Frostbite.Reflection
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xDD4CB7CA)]
    [Sdk.Reflection.TypeGuid("27b12af3-c6b2-24c7-bc2d-7794ffd0b133")]
    [Sdk.Reflection.TypeSignature(0xF5414FD4)]
    [Sdk.Reflection.ArrayGuid("27b12af3-c6b2-24c7-bc2d-7794ffd0b134")]
    [Sdk.Reflection.ArraySignature(0xF5414FD4)]
    [Sdk.Reflection.ArrayName("AccessType[]")]
    public enum AccessType : int
    {
        /// <summary>
        /// Member is 0, so it is the default access kind.
        /// </summary>
        AccessType_Member  = 0,
        AccessType_Const   = 1
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x74C384E1)]
    [Sdk.Reflection.TypeGuid("a9a85b1e-d001-c098-a835-24f19661a437")]
    [Sdk.Reflection.TypeSignature(0xEFD34442)]
    [Sdk.Reflection.ArrayGuid("a9a85b1e-d001-c098-a835-24f19661a438")]
    [Sdk.Reflection.ArraySignature(0xEFD34442)]
    [Sdk.Reflection.ArrayName("DataDefinedTypeInstanceValidation[]")]
    public enum DataDefinedTypeInstanceValidation : int
    {
        /// <summary>
        /// There is no success member. Since 0 is UnresolvedType, a zeroed value reports an
        /// unresolved type rather than a valid instance.
        /// </summary>
        DataDefinedTypeInstanceValidation_UnresolvedType  = 0,
        DataDefinedTypeInstanceValidation_UnresolvedField     = 1,
        DataDefinedTypeInstanceValidation_FieldTypeMismatch   = 2,
        DataDefinedTypeInstanceValidation_FieldTypeMemberSizeMismatch     = 3,
        DataDefinedTypeInstanceValidation_EmptyArray  = 4,
        DataDefinedTypeInstanceValidation_ArrayElementTypeMismatch    = 5,
        DataDefinedTypeInstanceValidation_InvalidEnumType     = 6,
        DataDefinedTypeInstanceValidation_InvalidValueType    = 7,
        DataDefinedTypeInstanceValidation_FieldTypeNull   = 8,
        DataDefinedTypeInstanceValidation_FieldValueNull  = 9
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xEA679B28)]
    [Sdk.Reflection.TypeGuid("2b7f17d3-77dd-5c66-0272-ab43fd4b5e94")]
    [Sdk.Reflection.TypeSignature(0x0F9FED36)]
    [Sdk.Reflection.ArrayGuid("2b7f17d3-77dd-5c66-0272-ab43fd4b5e95")]
    [Sdk.Reflection.ArraySignature(0x0F9FED36)]
    [Sdk.Reflection.ArrayName("EventDelayType[]")]
    public enum EventDelayType : int
    {
        /// <summary>
        /// PriorityNoDelay is the zero default, and it is a separate value from both Priority (5)
        /// and NoDelay (1).
        /// </summary>
        EventDelayType_PriorityNoDelay = 0,
        EventDelayType_NoDelay     = 1,
        EventDelayType_Seconds     = 2,
        EventDelayType_Frames  = 3,
        EventDelayType_Instant     = 4,
        EventDelayType_Priority    = 5
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x402BD361)]
    [Sdk.Reflection.TypeGuid("914afbf1-f082-a7e4-3aba-48a619903e8a")]
    [Sdk.Reflection.TypeSignature(0x0BF2B2C9)]
    [Sdk.Reflection.ArrayGuid("914afbf1-f082-a7e4-3aba-48a619903e8b")]
    [Sdk.Reflection.ArraySignature(0x0BF2B2C9)]
    [Sdk.Reflection.ArrayName("FunctionTypeInfoModifier[]")]
    public enum FunctionTypeInfoModifier : int
    {
        /// <summary>
        /// None is 0, so a function without a set modifier reads as neither virtual nor override.
        /// </summary>
        FunctionTypeInfoModifier_None    = 0,
        FunctionTypeInfoModifier_Virtual     = 1,
        FunctionTypeInfoModifier_Override    = 2
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x02F15194)]
    [Sdk.Reflection.TypeGuid("bbaa67d3-4b49-7da1-00be-165eed017880")]
    [Sdk.Reflection.TypeSignature(0x6FF7EA7F)]
    [Sdk.Reflection.ArrayGuid("bbaa67d3-4b49-7da1-00be-165eed017881")]
    [Sdk.Reflection.ArraySignature(0x6FF7EA7F)]
    [Sdk.Reflection.ArrayName("Platform[]")]
    public enum Platform : int
    {
        /// <summary>
        /// Distinct platforms run 0 to 11, and PlatformCount (12) counts them. Xb1 and Ps4 below
        /// reuse 2 and 3 rather than adding slots.
        /// </summary>
        Win32   = 0,
        DedicatedServer     = 1,
        Gen4a   = 2,
        Gen4b   = 3,
        Android     = 4,
        iOS     = 5,
        Linux   = 6,
        OSX     = 7,
        NX  = 8,
        Ps5     = 9,
        Xbsx    = 10,
        Sprout  = 11,
        PlatformCount   = 12,
        /// <summary>
        /// Xb1 shares 2 with Gen4a and Ps4 shares 3 with Gen4b, so each pair compares equal. A
        /// switch cannot list both names of a pair as cases, and Enum.ToString may print either
        /// name.
        /// </summary>
        Xb1     = 2,
        Ps4     = 3
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x1E75711C)]
    [Sdk.Reflection.TypeGuid("7d45536b-d01a-e485-1173-e9f560dd3bb2")]
    [Sdk.Reflection.TypeSignature(0x060CEC39)]
    [Sdk.Reflection.ArrayGuid("7d45536b-d01a-e485-1173-e9f560dd3bb3")]
    [Sdk.Reflection.ArraySignature(0x060CEC39)]
    [Sdk.Reflection.ArrayName("ProtectionLevel[]")]
    public enum ProtectionLevel : int
    {
        /// <summary>
        /// Public is 0, so an unset protection level reads as public.
        /// </summary>
        ProtectionLevel_Public  = 0,
        ProtectionLevel_Protected   = 1,
        ProtectionLevel_Private     = 2
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x6993B7CA)]
    [Sdk.Reflection.TypeGuid("d1544bae-3d34-d7f0-c493-5de591eac1c2")]
    [Sdk.Reflection.TypeSignature(0x9F1CB8E8)]
    [Sdk.Reflection.ArrayGuid("d1544bae-3d34-d7f0-c493-5de591eac1c3")]
    [Sdk.Reflection.ArraySignature(0x1DA2F305)]
    [Sdk.Reflection.ArrayName("RealmEx[]")]
    [Sdk.Reflection.EnumInfoAttribute("RealmEx", true)]
    public enum RealmEx : int
    {
        /// <summary>
        /// These values are not a range. Because 0 matches no member, a zeroed RealmEx is not
        /// RealmEx_Invalid and Enum.IsDefined reports it as undefined, so test only against named
        /// members.
        /// </summary>
        RealmEx_Server  = -1732356779,
        RealmEx_Test    = -1161149594,
        RealmEx_Client  = -1089497207,
        RealmEx_Invalid     = 1857200289,
        RealmEx_UIOverlay   = 1903651574
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x2E94707F)]
    [Sdk.Reflection.TypeGuid("c4d70f8b-48f1-d088-89a4-c2a735c70edb")]
    [Sdk.Reflection.TypeSignature(0xE52BA512)]
    [Sdk.Reflection.ArrayGuid("c4d70f8b-48f1-d088-89a4-c2a735c70edc")]
    [Sdk.Reflection.ArraySignature(0xF36E26C7)]
    [Sdk.Reflection.ArrayName("RealmReplication[]")]
    [Sdk.Reflection.EnumInfoAttribute("RealmReplication", true)]
    public enum RealmReplication : int
    {
        /// <summary>
        /// As with RealmEx, 0 is not a member, so a zero field matches none of these, not even
        /// NoReplication. No member can serve as an index or a count.
        /// </summary>
        RealmReplication_ClientToRender  = 402354745,
        RealmReplication_ClientToServer  = 437362966,
        RealmReplication_ServerToClient  = 720737302,
        RealmReplication_NoReplication   = 828032236
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x7E862EBA)]
    [Sdk.Reflection.TypeGuid("044809d2-2b76-10dc-c84d-cd542ecffaf9")]
    [Sdk.Reflection.TypeSignature(0x3A99932F)]
    [Sdk.Reflection.ArrayGuid("044809d2-2b76-10dc-c84d-cd542ecffafa")]
    [Sdk.Reflection.ArraySignature(0x3A99932F)]
    [Sdk.Reflection.ArrayName("TypeInfoParameterQualifier[]")]
    public enum TypeInfoParameterQualifier : int
    {
        /// <summary>
        /// In and Out are 0 and 1, and their Ref forms follow at 2 and 3, so In is the zero
        /// default.
        /// </summary>
        TypeInfoParameterQualifier_In  = 0,
        TypeInfoParameterQualifier_Out     = 1,
        TypeInfoParameterQualifier_InRef   = 2,
        TypeInfoParameterQualifier_OutRef  = 3
    }
}
