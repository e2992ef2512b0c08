/*
 * Holds one reflected list of references to audio graph nodes under the name SoloOutputNodes, with
 * no logic beyond getting and setting the list.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 32)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(2024425415U)]
[TypeGuid("ac01c2f3-9778-2e18-105f-d284c95a2a30")]
[TypeSignature(3129182590U)]
[ArrayGuid("ac01c2f3-9778-2e18-105f-d284c95a2a31")]
[ArraySignature(3129182590U)]
[ArrayName("SoundPatchConfigurationDebugData[]")]
public class SoundPatchConfigurationDebugData : DataContainer
{
    /// <summary>
    /// Starts empty, so reading it without first assigning it returns no nodes rather than null.
    /// </summary>
    private List<PointerRef> _SoloOutputNodes = new();

    /// <summary>
    /// The attribute's type argument names AudioGraphNodeData as the type each reference points to.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24U, typeof (AudioGraphNodeData))]
    [NameHash(1677288354U)]
    public List<PointerRef> SoloOutputNodes
    {
      get => _SoloOutputNodes;
      set => _SoloOutputNodes = value;
    }
}
