/*
 * Describes a composite arena as a list of ArenaDescriptor entries plus an Id. Both properties are
 * unchecked pass-throughs that carry Sdk.Reflection field metadata.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(972505121u)]
    [TypeGuid("bd6245fd-917a-3a6f-b31f-1c752a6cb338")]
    [TypeSignature(1366010380u)]
    [ArrayGuid("bd6245fd-917a-3a6f-b31f-1c752a6cb339")]
    [ArraySignature(1366010380u)]
    [ArrayName("CompositeArenaSettings[]")]
    public struct CompositeArenaSettings
    {
        private List<ArenaDescriptor> _SubArenas;
        private string _Id;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0U, null)]
        [NameHash(2441154789u)]
        public List<ArenaDescriptor> SubArenas
        {
            get { return _SubArenas; }
            set => _SubArenas = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        /// <summary>
        /// Only this constructor allocates the list. default(CompositeArenaSettings) and array
        /// elements skip it and leave SubArenas null, and copies of the struct share one list
        /// instance.
        /// </summary>
        public CompositeArenaSettings()
        {
            _Id = null;
            _SubArenas = new();
        }
    }
}
