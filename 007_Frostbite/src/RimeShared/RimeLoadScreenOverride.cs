/*
 * Describes one per-level exception to the load screen choice: a level name, layer inclusion
 * conditions, a load screen reference and a flag for overriding the boot screen. It is a
 * value-type struct that RimeLoadScreenConfig keeps in a list.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4195648447u)]
    [TypeGuid("ae910727-007e-32e1-c54e-011b691a6cac")]
    [TypeSignature(787359260u)]
    [ArrayGuid("ae910727-007e-32e1-c54e-011b691a6cad")]
    [ArraySignature(787359260u)]
    [ArrayName("RimeLoadScreenOverride[]")]
    public struct RimeLoadScreenOverride
    {
        private global::Jallara.RimeShared.RimeLayerInclusionSettings _Conditions;
        private PointerRef _LoadScreen;
        private string _LevelName;
        private bool _OverrideBootLoadingScreen;

        [FieldIndex(1)]
        [NameHash(3525870704u)]
        [FieldTypeInfo(69, 0u, null)]
        public global::Jallara.RimeShared.RimeLayerInclusionSettings Conditions
        {
            get => _Conditions;
            set => _Conditions = value;
        }
        [FieldIndex(0)]
        [NameHash(1526528611u)]
        [FieldTypeInfo(99, 24u, typeof(RimeLoadScreenInfoBase))]
        public PointerRef LoadScreen
        {
            get => _LoadScreen;
            set => _LoadScreen = value;
        }
        [FieldIndex(2)]
        [NameHash(3199757796u)]
        [FieldTypeInfo(231, 32u, null)]
        public string LevelName
        {
            get => _LevelName;
            set => _LevelName = value;
        }
        [FieldIndex(3)]
        [NameHash(1795432405u)]
        [FieldTypeInfo(33095, 40u, null)]
        public bool OverrideBootLoadingScreen
        {
            get => _OverrideBootLoadingScreen;
            set => _OverrideBootLoadingScreen = value;
        }
        /// <summary>
        /// Runs only for an explicit new RimeLoadScreenOverride(); default(RimeLoadScreenOverride)
        /// and freshly allocated array slots skip it, which leaves Conditions at its own default
        /// instead of a newly constructed RimeLayerInclusionSettings.
        /// </summary>
        public RimeLoadScreenOverride()
        {
            _LoadScreen = default(PointerRef);
            // The first three assignments restate the zero defaults; only the Conditions line
            // changes what a new instance holds.
            _LevelName = null;
            _OverrideBootLoadingScreen = false;
            _Conditions = new global::Jallara.RimeShared.RimeLayerInclusionSettings();
        }
    }
}
