/*
 * Extends the load screen config base with a boot load screen reference, a level load screen
 * reference, a list of per-level overrides, a load timeout and a schematics flag. Both screen
 * references, and the LoadScreen of each override, are typed as RimeLoadScreenInfoBase, so the
 * same screen description types serve all three cases.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(522198778u)]
    [TypeGuid("6d64ab48-6012-0340-11a6-4c18ef27222b")]
    [TypeSignature(3785804303u)]
    [ArrayGuid("6d64ab48-6012-0340-11a6-4c18ef27222c")]
    [ArraySignature(3785804303u)]
    [ArrayName("RimeLoadScreenConfig[]")]
    public class RimeLoadScreenConfig : global::Jallara.GameplaySim.UILoadScreenConfigBase
    {
        private PointerRef _BootLoadScreen;
        private PointerRef _LevelLoadScreen;
        /// <summary>
        /// Begins as an empty list. It holds RimeLoadScreenOverride structs by value, so changing a
        /// property on an element read from the list alters only a copy until that element is
        /// assigned back.
        /// </summary>
        private List<RimeLoadScreenOverride> _LevelOverrides = new List<RimeLoadScreenOverride>();
        /// <summary>
        /// Defaults to 3, and UseSchematics defaults to true; the two PointerRef fields start at
        /// their type defaults.
        /// </summary>
        private float _LoadScreenLoadTimeout = 3f;
        private bool _UseSchematics = true;

        [FieldIndex(1)]
        [NameHash(3906946256u)]
        [FieldTypeInfo(99, 32u, typeof(RimeLoadScreenInfoBase))]
        public PointerRef BootLoadScreen
        {
            get => _BootLoadScreen;
            set => _BootLoadScreen = value;
        }
        [FieldIndex(2)]
        [NameHash(3075734446u)]
        [FieldTypeInfo(99, 40u, typeof(RimeLoadScreenInfoBase))]
        public PointerRef LevelLoadScreen
        {
            get => _LevelLoadScreen;
            set => _LevelLoadScreen = value;
        }
        [FieldIndex(3)]
        [NameHash(883167535u)]
        [FieldTypeInfo(137, 48u, null)]
        public List<RimeLoadScreenOverride> LevelOverrides
        {
            get => _LevelOverrides;
            set => _LevelOverrides = value;
        }
        [FieldIndex(4)]
        [NameHash(584194199u)]
        [FieldTypeInfo(33383, 56u, null)]
        public float LoadScreenLoadTimeout
        {
            get => _LoadScreenLoadTimeout;
            set => _LoadScreenLoadTimeout = value;
        }
        [FieldIndex(5)]
        [NameHash(1460624787u)]
        [FieldTypeInfo(33095, 60u, null)]
        public bool UseSchematics
        {
            get => _UseSchematics;
            set => _UseSchematics = value;
        }
    }
}
