using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Same layout as GalmelinPlayerHighlighted, one int PlayerId at offset 0, told apart only by
    /// its own guid and hashes.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [TypeGuid("676e833c-1f21-ecb0-eeb2-2580574fbf3d")]
    [NameHash(1946341254)]
    [ArrayGuid("676e833c-1f21-ecb0-eeb2-2580574fbf3e")]
    [ArrayName("GalmelinPlayerUnhighlighted[]")]
    [TypeSignature(2313330657)]
    [ArraySignature(2313330657)]
    public struct GalmelinPlayerUnhighlighted
    {
        [FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(1646638844)]
		public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		int _PlayerId;
    }
}
