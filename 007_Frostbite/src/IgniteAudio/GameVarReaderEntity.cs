/*
 * Declares a memberless subtype of SyncUpdateClientEntity, carrying only reflection metadata such
 * as its name hash and GUIDs.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(2393703680u)]
    [TypeInfo(99, 0, 208)]
    [TypeGuid("0939e051-4a8c-0e19-feb7-4edda59f5068")]
    [ArrayGuid("0939e051-4a8c-0e19-feb7-4edda59f5069")]
    [ArrayName("GameVarReaderEntity[]")]
    [IsAbstract]
    public class GameVarReaderEntity : SyncUpdateClientEntity
    {
    }
}
