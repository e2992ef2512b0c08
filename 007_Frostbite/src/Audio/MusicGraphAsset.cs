/*
 * Names a music graph as a MusicAsset subtype that adds no fields or behaviour of its own. All of
 * its data comes from MusicAsset, and its TypeInfo size value, 0x78, matches MusicAsset's.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    [Sdk.Reflection.NameHash((uint)0x74AC57DBU)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicGraphAsset[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x78)]
    [Sdk.Reflection.TypeGuid("4bcb6f87-c1f4-6f5a-ddc6-70dc663214c4")]
    [Sdk.Reflection.TypeSignature((uint)0x3DF2331EU)]
    [Sdk.Reflection.ArrayGuid("4bcb6f87-c1f4-6f5a-ddc6-70dc663214c5")]
    [Sdk.Reflection.ArraySignature((uint)0x3DF2331EU)]
    public class MusicGraphAsset : Frostbite.Audio.MusicAsset
    {
        public MusicGraphAsset()
        {
        }
    };
}
