/*
 * Declares a render target view type that implements IRenderTargetView and is marked IsAbstract,
 * adding no properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 184)]
[NameHash(3396668372u)]
[TypeGuid("84fe3e67-6b86-1026-e1f4-9886221fd7aa")]
[ArrayGuid("84fe3e67-6b86-1026-e1f4-9886221fd7ab")]
[ArrayName("Rc2BridgeRenderTargetView[]")]
[IsAbstract]
public class Rc2BridgeRenderTargetView : IRenderTargetView
{
    #region Properties
    #endregion

    public Rc2BridgeRenderTargetView()
    {
    }
}
