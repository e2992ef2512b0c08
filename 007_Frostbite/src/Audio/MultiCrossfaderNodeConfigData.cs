/*
 * Config data for a multi-crossfader node that adds one list of MultiCrossfaderConfigGroup values
 * to the base config data; each instance starts with its own empty list, and the setter can
 * replace it.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3971501714u)]
    [TypeGuid("21a7d7fa-ef7b-a846-8223-3e1a4d20a3c7")]
    [TypeSignature(2294097299u)]
    [ArrayGuid("21a7d7fa-ef7b-a846-8223-3e1a4d20a3c8")]
    [ArraySignature(2294097299u)]
    [ArrayName("MultiCrossfaderNodeConfigData[]")]
    public class MultiCrossfaderNodeConfigData : AudioGraphNodeConfigData
    {
        private List<MultiCrossfaderConfigGroup> _CrossfaderGroups = new List<MultiCrossfaderConfigGroup>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, (System.Type)null)]
        [NameHash(2719650060u)]
        public List<MultiCrossfaderConfigGroup> CrossfaderGroups
        {
            // The list holds structs, so CrossfaderGroups[i].FadeEnd = x does not compile; read
            // the element, change the copy and assign it back.
            get => _CrossfaderGroups;
            set => _CrossfaderGroups = value;
        }
    }
}
