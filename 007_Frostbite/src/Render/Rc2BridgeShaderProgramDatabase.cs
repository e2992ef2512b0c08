/*
 * Declares a shader program database type that derives from BaseShaderProgramDatabase and is
 * marked IsAbstract, adding no properties and only an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 0, 312)]
[NameHash(1315836188u)]
[TypeGuid("4f43501d-0fe9-2c84-4d46-588ad79207ab")]
[ArrayGuid("4f43501d-0fe9-2c84-4d46-588ad79207ac")]
[ArrayName("Rc2BridgeShaderProgramDatabase[]")]
[IsAbstract]
public class Rc2BridgeShaderProgramDatabase : BaseShaderProgramDatabase
{
    #region Properties
    #endregion

    public Rc2BridgeShaderProgramDatabase()
    {
    }
}
