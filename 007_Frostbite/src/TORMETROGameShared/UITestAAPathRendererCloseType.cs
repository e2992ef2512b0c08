/*
 * Sets how a path's ends are joined: open (0), closed (1), or drawing only the left (2) or right
 * (3) side; a default-initialized field leaves the path open.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2460119502)]
    [TypeGuid("094c482f-3088-b8bb-f507-c64ccf55d163")]
    [TypeSignature((uint)701063304)]
    [ArrayGuid("094c482f-3088-b8bb-f507-c64ccf55d164")]
    [ArraySignature((uint)701063304)]
    [ArrayName("UITestAAPathRendererCloseType[]")]
    public enum UITestAAPathRendererCloseType : int
    {
        UITestAAPathRendererCloseType_Open = 0,
        UITestAAPathRendererCloseType_Closed = 1,
        UITestAAPathRendererCloseType_DrawLeftSide = 2,
        UITestAAPathRendererCloseType_DrawRightSide = 3,
    }
}
