/*
 * Distinct power-of-two codes for flipbook texture element events, with zero meaning none.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1624758252u), TypeGuid("f6d527bc-2b75-294f-039a-b42288c5ea27"), TypeSignature(1995954893u), ArrayGuid("f6d527bc-2b75-294f-039a-b42288c5ea28"), ArraySignature(1995954893u), ArrayName("FlipbookTextureElementEvents[]")]
    public enum FlipbookTextureElementEvents
    {
        FlipbookTextureElementEvents_None = 0,
        /// <summary>
        /// The bits never overlap, so Play | Pause gives 3; with no Flags attribute, ToString on
        /// that value prints "3".
        /// </summary>
        FlipbookTextureElementEvents_Play = 1,
        FlipbookTextureElementEvents_Pause = 2,
        FlipbookTextureElementEvents_Stop = 4,
        FlipbookTextureElementEvents_Restart = 8
    }
}
