/*
 * Declares a BCGameQuery subtype that pairs a story category with a team id, both -1 by default,
 * and yields a bool that starts false. It mirrors Journal_IsTherePlayerBroadcastStory, with a team
 * id in place of a player filter.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(643242698u), TypeGuid("eeffcc04-6a1a-9313-ba63-6da6b80ad5a6"), TypeSignature(2207975927u), ArrayGuid("eeffcc04-6a1a-9313-ba63-6da6b80ad5a7"), ArraySignature(2207975927u), ArrayName("Journal_IsThereTeamBroadcastStory[]")]
    public class Journal_IsThereTeamBroadcastStory : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(107950195u)]
        public int in_storyCategory { get; set; } = -1;

        /// <summary>
        /// NameHash 3006357136u also names in_teamID in IsManagerFocusable, so the hash is the same
        /// even though the C# casing differs.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(3006357136u)]
        public int in_teamId { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33095, 40u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
