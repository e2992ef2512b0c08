/*
 * Declares a texture type that implements ITexture and is marked IsAbstract, with no properties
 * and an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 352)]
[NameHash(771096473u)]
[TypeGuid("0a43528a-a655-a2c1-cf35-4a095eaa6a14")]
[ArrayGuid("0a43528a-a655-a2c1-cf35-4a095eaa6a15")]
[ArrayName("NullTexture[]")]
[IsAbstract]
public class NullTexture : ITexture
{
    #region Properties
    #endregion

    public NullTexture()
    {
    }
}
