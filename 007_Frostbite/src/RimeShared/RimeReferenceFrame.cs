/*
 * Four reference frames numbered 0 to 3 by declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2554205713u), TypeGuid("45abb643-d816-f413-28a0-ca78831cf53b"), TypeSignature(2068001421u), ArrayGuid("45abb643-d816-f413-28a0-ca78831cf53c"), ArraySignature(2068001421u), ArrayName("RimeReferenceFrame[]")]
    public enum RimeReferenceFrame
    {
        /// <summary>
        /// ElementBounds is 0 and the default; PaddingBounds 1, RenderViewport 2 and SafeArea 3
        /// follow.
        /// </summary>
        RimeReferenceFrame_ElementBounds,
        RimeReferenceFrame_PaddingBounds,
        RimeReferenceFrame_RenderViewport,
        RimeReferenceFrame_SafeArea
    }
}
