/*
 * Declares two reflected enums for application windows, a fullscreen mode and a resize event kind.
 * Each carries the Sdk.Reflection attributes for the type and for arrays of it.
 */
using Sdk.Reflection;

namespace Frostbite.App
{
    /// <summary>
    /// Windowed is 0, so an unset field reads as Windowed.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2783826015), TypeGuid("1e5c4f08-c018-8fa7-1eb4-2f3258f47f36"), TypeSignature(2016701080), ArrayGuid("1e5c4f08-c018-8fa7-1eb4-2f3258f47f37"), ArraySignature(2016701080), ArrayName("WindowFullscreenMode[]")]
    public enum WindowFullscreenMode
    {
        WindowFullscreenMode_Windowed = 0x0,
        WindowFullscreenMode_Fullscreen = 0x1,
        WindowFullscreenMode_FullscreenBorderless = 0x2,
    }
    /// <summary>
    /// Values 0 to 4 with no gaps; Minimized is 0 and so is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(779412250), TypeGuid("355be094-fb88-8f42-bd04-cca441bb50b8"), TypeSignature(3045429957), ArrayGuid("355be094-fb88-8f42-bd04-cca441bb50b9"), ArraySignature(3045429957), ArrayName("WindowResizeType[]")]
    public enum WindowResizeType
    {
        WindowResizeType_Minimized = 0x0,
        WindowResizeType_Maxmized = 0x1,
        WindowResizeType_Restored = 0x2,
        WindowResizeType_Drag = 0x3,
        WindowResizeType_ExitSizeMove = 0x4,
    }
}
