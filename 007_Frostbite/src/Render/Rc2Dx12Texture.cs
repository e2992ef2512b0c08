/*
 * Declares a texture type that derives from Dx12Texture and is marked IsAbstract, adding no
 * properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 288)]
[NameHash(1346781215u)]
[TypeGuid("203adfbc-3868-6994-df3d-c0d60160728f")]
[ArrayGuid("203adfbc-3868-6994-df3d-c0d601607290")]
[ArrayName("Rc2Dx12Texture[]")]
[IsAbstract]
public class Rc2Dx12Texture : Dx12Texture
{
    #region Properties
    #endregion

    public Rc2Dx12Texture()
    {
    }
}
