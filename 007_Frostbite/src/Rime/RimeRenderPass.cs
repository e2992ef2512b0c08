/*
 * Rime render passes as an int enum with explicit large negative values. Neither member is 0, so
 * default(RimeRenderPass) names no pass.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3804543806),TypeGuid("08de4bd6-f7cd-2780-045c-7f47cc6521dc"),TypeSignature(2958839784),ArrayGuid("08de4bd6-f7cd-2780-045c-7f47cc6521dd"),ArraySignature(2317223786),ArrayName("RimeRenderPass[]"),EnumInfo("RimeRenderPass", true)]
    public enum RimeRenderPass
    {
        RimeRenderPass_Default = -2067978055,
        RimeRenderPass_Blur = -1090559941,
    }
}
