namespace Frostbite.RenderBase;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: bdcf0c1b-7859-cbd3-b27c-33c9ae6a5a13
/// </summary>
/// <remarks>
/// Type Hash: 3582335778 (0xd5861b22)
/// Array Type Hash: 3582335778 (0xd5861b22)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 37790024 )]
[TypeGuid("bdcf0c1b-7859-cbd3-b27c-33c9ae6a5a13")]
[TypeSignature( 3582335778 )]
[ArrayGuid("bdcf0c1b-7859-cbd3-b27c-33c9ae6a5a14")]
[ArraySignature( 3582335778 )]
[ArrayName("ScreenGrabType[]")]
public enum ScreenGrabType : int
{
    ScreenGrabType_FrameNoPostFX = 0,
    /// <summary>
    /// Count is one, matching the single member above it. Adding a member before it leaves Count
    /// stale unless Count is raised too.
    /// </summary>
    ScreenGrabTypeCount = 1,
}
