/*
 * Declares an empty DataContainer subtype carrying only reflection attributes. It adds no fields,
 * so any data it carries comes from DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24), TypeInternalFlags((ushort)224), NameHash(3369168966U), TypeGuid((string)"2b8f696c-e771-f9a9-6e49-f601f5447511"), TypeSignature(1086718524U), ArrayGuid((string)"2b8f696c-e771-f9a9-6e49-f601f5447512"), ArraySignature(1086718524U), ArrayName((string)"GameVarInfoExportPipelineParams[]")]
    public class GameVarInfoExportPipelineParams : DataContainer
    {
    }
}
