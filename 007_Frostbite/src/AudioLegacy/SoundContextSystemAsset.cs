/*
 * Gathers the sound-context setup into two reference lists: Contexts points to SoundContextData
 * objects, and ContextGroups points to SoundContextGroupData objects, which in turn reach
 * interactions, bindings and accumulation settings.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x74ECD99D)]
    [TypeGuid("01d8f009-ad1d-c353-29eb-836895444b74")]
    [TypeSignature(2265251706u)]
    [ArrayGuid("01d8f009-ad1d-c353-29eb-836895444b75")]
    [ArraySignature(2265251706u)]
    [ArrayName("SoundContextSystemAsset[]")]
    public class SoundContextSystemAsset : Asset
    {
        /// <summary>
        /// Both lists start empty. The setters store the given list reference itself, so later
        /// changes to that list also appear through this asset.
        /// </summary>
        private List<PointerRef> _Contexts = new List<PointerRef>();
        private List<PointerRef> _ContextGroups = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(SoundContextData))]
        [NameHash(0x67DBC7F7)]
        public List<PointerRef> Contexts { get => _Contexts; set => _Contexts = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(SoundContextGroupData))]
        [NameHash(0x72D2A895)]
        public List<PointerRef> ContextGroups { get => _ContextGroups; set => _ContextGroups = value; }
    }
}
