/*
 * Declares a render buffer type that derives from Dx12RenderBuffer and is marked IsAbstract,
 * adding no properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 168)]
[NameHash(1608321000u)]
[TypeGuid("c29d46f4-ad8a-a373-10e7-8c2bf5882686")]
[ArrayGuid("c29d46f4-ad8a-a373-10e7-8c2bf5882687")]
[ArrayName("Rc2Dx12RenderBuffer[]")]
[IsAbstract]
public class Rc2Dx12RenderBuffer : Dx12RenderBuffer
{
    #region Properties
    #endregion

    public Rc2Dx12RenderBuffer()
    {
    }
}
