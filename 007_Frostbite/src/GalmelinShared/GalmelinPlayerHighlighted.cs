/*
 * Defines a value type with a single integer PlayerId. Because it is a struct, a default instance
 * has PlayerId 0.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [TypeGuid("a9888b7c-860b-55f5-54f3-99e56335cd2c")]
    [NameHash(2275259949)]
    [ArrayGuid("a9888b7c-860b-55f5-54f3-99e56335cd2d")]
    [ArrayName("GalmelinPlayerHighlighted[]")]
    [TypeSignature(2479825114)]
    [ArraySignature(2479825114)]
    public struct GalmelinPlayerHighlighted
    {
        /// <summary>
        /// Shares NameHash 1646638844 with the PlayerId fields of the highlight request and
        /// unhighlight structs.
        /// </summary>
        [FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(1646638844)]
		public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		int _PlayerId;
    }
}
