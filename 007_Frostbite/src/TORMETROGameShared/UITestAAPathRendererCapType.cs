/*
 * Line-end cap styles for a path renderer: none, square or rounded, numbered 0 to 2, so a
 * default-initialized field draws no cap.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2715397111)]
    [TypeGuid("e5d766ac-a11d-62f3-0ea4-1438efa29dff")]
    [TypeSignature((uint)3841994570)]
    [ArrayGuid("e5d766ac-a11d-62f3-0ea4-1438efa29d00")]
    [ArraySignature((uint)3841994570)]
    [ArrayName("UITestAAPathRendererCapType[]")]
    public enum UITestAAPathRendererCapType : int
    {
        UITestAAPathRendererCapType_None = 0,
        UITestAAPathRendererCapType_Square = 1,
        UITestAAPathRendererCapType_Rounded = 2,
    }
}
