/*
 * Defines a value type carrying one integer PlayerId. It is laid out like the highlight request
 * struct but carries a different guid, name hash and signatures.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [TypeGuid("6d37c6cb-d7ac-da01-9fb0-33dacb13e58d")]
    [NameHash(2561859222)]
    [ArrayGuid("6d37c6cb-d7ac-da01-9fb0-33dacb13e58e")]
    [ArrayName("GalmelinPlayerUnhighlightRequest[]")]
    [TypeSignature(3830849382)]
    [ArraySignature(3830849382)]
    public struct GalmelinPlayerUnhighlightRequest
    {
        /// <summary>
        /// Uses the same PlayerId NameHash as the other highlight structs, so the field is matched
        /// by the same hash in each.
        /// </summary>
        [FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(1646638844)]
		public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		int _PlayerId;
    }
}
