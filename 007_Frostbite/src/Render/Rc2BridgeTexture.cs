/*
 * Declares a texture type that derives from BaseTexture and is marked IsAbstract, adding no
 * properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 288)]
[NameHash(3776286824u)]
[TypeGuid("d5a557e4-7366-2f33-ad11-4c9475039e80")]
[ArrayGuid("d5a557e4-7366-2f33-ad11-4c9475039e81")]
[ArrayName("Rc2BridgeTexture[]")]
[IsAbstract]
public class Rc2BridgeTexture : BaseTexture
{
    #region Properties
    #endregion

    public Rc2BridgeTexture()
    {
    }
}
