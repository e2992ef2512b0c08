/*
 * An empty LinkTrack subtype that an attribute flags as abstract to the reflection system; in C#
 * the class itself can still be instantiated.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Timeline;


namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)0, 96)]
    [NameHash(3498514535u)]
    [TypeGuid("e180107d-9a6e-ca21-9ee0-057e8b768ea8")]
    [ArrayGuid("e180107d-9a6e-ca21-9ee0-057e8b768ea9")]
    [ArrayName("RecordTrackBase[]")]
    [IsAbstract]
    public class RecordTrackBase : LinkTrack
    {
    }
}
