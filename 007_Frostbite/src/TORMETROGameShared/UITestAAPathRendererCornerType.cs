/*
 * Corner join styles for a path renderer, bevel, miter and rounded, numbered 0 to 2, the same
 * three join styles common to stroked-path drawing; the default is bevel.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2485012020)]
    [TypeGuid("253e7f1d-826b-bedf-da9f-1204decc48fe")]
    [TypeSignature((uint)345808681)]
    [ArrayGuid("253e7f1d-826b-bedf-da9f-1204decc48ff")]
    [ArraySignature((uint)345808681)]
    [ArrayName("UITestAAPathRendererCornerType[]")]
    public enum UITestAAPathRendererCornerType : int
    {
        UITestAAPathRendererCornerType_Bevel = 0,
        UITestAAPathRendererCornerType_Miter = 1,
        UITestAAPathRendererCornerType_Rounded = 2,
    }
}
