/*
 * Declares a BCGameQuery subtype with one int input that starts at -1 and one bool output that
 * starts false. The Sdk.Reflection attributes supply its type and array metadata.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1649655704u), TypeGuid("97384276-d7ce-5a28-f30c-431afd8ac1d7"), TypeSignature(198539213u), ArrayGuid("97384276-d7ce-5a28-f30c-431afd8ac1d8"), ArraySignature(198539213u), ArrayName("IsManagerFocusable[]")]
    public class IsManagerFocusable : BCGameQuery
    {
        /// <summary>
        /// Defaults to -1, so a team id that is never set is sent as -1 rather than 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(3006357136u)]
        public int in_teamID { get; set; } = -1;

        /// <summary>
        /// Has no initializer, so it starts false until something assigns it.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 36u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
