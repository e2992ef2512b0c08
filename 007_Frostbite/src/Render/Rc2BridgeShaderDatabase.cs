/*
 * Declares a shader database type that derives from ShaderDatabase and is marked IsAbstract,
 * adding no properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 1408)]
[NameHash(4291274450u)]
[TypeGuid("704cfbfe-b9c2-7db7-65a9-c94b682b1cfb")]
[ArrayGuid("704cfbfe-b9c2-7db7-65a9-c94b682b1cfc")]
[ArrayName("Rc2BridgeShaderDatabase[]")]
[IsAbstract]
public class Rc2BridgeShaderDatabase : ShaderDatabase
{
    #region Properties
    #endregion

    public Rc2BridgeShaderDatabase()
    {
    }
}
