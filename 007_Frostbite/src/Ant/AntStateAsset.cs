/*
 * Declares a concrete asset type with no members of its own. AntStreamingStateAsset derives from
 * it and adds the streaming fields.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1809466708u), TypeGuid("5248f976-bc99-156a-a865-80846d027c5f"), TypeSignature(4182266403u), ArrayGuid("5248f976-bc99-156a-a865-80846d027c60"), ArraySignature(4182266403u), ArrayName("AntStateAsset[]")]
    public class AntStateAsset : Jallara.Reflection.Asset
    {
    }
}
