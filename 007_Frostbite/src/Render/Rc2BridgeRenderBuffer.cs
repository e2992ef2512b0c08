/*
 * Declares a render buffer type that derives from BaseRenderBuffer and is marked IsAbstract,
 * adding no properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 184)]
[NameHash(852672994u)]
[TypeGuid("7b8357c5-4292-88f5-1da2-26eb6e41d58f")]
[ArrayGuid("7b8357c5-4292-88f5-1da2-26eb6e41d590")]
[ArrayName("Rc2BridgeRenderBuffer[]")]
[IsAbstract]
public class Rc2BridgeRenderBuffer : BaseRenderBuffer
{
    #region Properties
    #endregion

    public Rc2BridgeRenderBuffer()
    {
    }
}
