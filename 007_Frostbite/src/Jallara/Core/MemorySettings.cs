/*
 * Settings object derived from SystemSettings that holds a list of ArenaDescriptor entries and two
 * flags, Enabled and ValidateTopLevelArenas, both starting true. Each property is a plain accessor
 * over a private field with no validation.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Core;

namespace Jallara.Core
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4044528840u)]
    [TypeGuid("a6608581-3313-8c37-5428-d3f12aef2268")]
    [TypeSignature(2809881068u)]
    [ArrayGuid("a6608581-3313-8c37-5428-d3f12aef2269")]
    [ArraySignature(2809881068u)]
    [ArrayName("MemorySettings[]")]
    public class MemorySettings : SystemSettings
    {
        /// <summary>
        /// The getter hands out the stored list itself, so callers that add or remove entries
        /// change these settings directly.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2489895861u)]
        public List<ArenaDescriptor> Arenas
        {
            get { return _Arenas; }
            set { _Arenas = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 41, null)]
        [NameHash(4101480926u)]
        public bool ValidateTopLevelArenas
        {
            get { return _ValidateTopLevelArenas; }
            set { _ValidateTopLevelArenas = value; }
        }

        /// <summary>
        /// Starts as an empty list rather than null; only the setter can make it null.
        /// </summary>
        private List<ArenaDescriptor> _Arenas = new List<ArenaDescriptor>();
        private bool _Enabled = true;
        private bool _ValidateTopLevelArenas = true;
    }
}
