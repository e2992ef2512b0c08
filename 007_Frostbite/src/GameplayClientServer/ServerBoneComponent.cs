/*
 * Adds ServerBoneComponent as an empty subclass of ServerGameComponentBase, the server counterpart
 * of ClientBoneComponent. Only its attributes differ from the base.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1498311196u)]
    [Sdk.Reflection.TypeGuidAttribute("01010c3d-6ea1-2248-827b-47a8cd0f871a")]
    [Sdk.Reflection.ArrayGuidAttribute("01010c3d-6ea1-2248-827b-47a8cd0f871b")]
    [Sdk.Reflection.ArrayNameAttribute("ServerBoneComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerBoneComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerBoneComponent()
        {
        }
    }
}
