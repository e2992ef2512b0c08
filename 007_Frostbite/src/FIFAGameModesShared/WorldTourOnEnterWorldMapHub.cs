/*
 * Declares a MessageCenter_MessageBase subclass that adds no fields or methods. Any instance
 * carries only its type and the state held by the base class.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(1691133701u)]
[Sdk.Reflection.TypeGuidAttribute("225d7960-a53c-dfe4-b7ba-df389e823eb0")]
[Sdk.Reflection.TypeSignatureAttribute(4281083325u)]
[Sdk.Reflection.ArrayGuidAttribute("225d7960-a53c-dfe4-b7ba-df389e823eb1")]
[Sdk.Reflection.ArraySignatureAttribute(4281083325u)]
[Sdk.Reflection.ArrayNameAttribute("WorldTourOnEnterWorldMapHub[]")]
public class WorldTourOnEnterWorldMapHub : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}
