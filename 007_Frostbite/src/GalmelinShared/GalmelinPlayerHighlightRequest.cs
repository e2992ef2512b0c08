/*
 * Defines a value type that holds one integer PlayerId. Its own guid, name hash and signatures
 * mark it in the reflection attributes.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [TypeGuid("42565708-0eab-8223-d427-f527a36b43de")]
    [NameHash(905741654)]
    [ArrayGuid("42565708-0eab-8223-d427-f527a36b43df")]
    [ArrayName("GalmelinPlayerHighlightRequest[]")]
    [TypeSignature(1636974272)]
    [ArraySignature(1636974272)]
    public struct GalmelinPlayerHighlightRequest
    {
        /// <summary>
        /// NameHash 1646638844 is the same one PlayerId carries in the other player highlight
        /// structs.
        /// </summary>
        [FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(1646638844)]
		public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		int _PlayerId;
    }
}
