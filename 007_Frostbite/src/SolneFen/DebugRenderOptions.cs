/*
 * Holds three render debug settings, one int and two bools. Each is read and written directly
 * through a property with no checks.
 */
namespace Frostbite.SolneFen
{
    using System.Runtime;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2199817889u)]
    [TypeGuid("4290eed3-d015-18c7-1c8d-9f66224e41d4")]
    [TypeSignature(1404648166u)]
    [ArrayGuid("4290eed3-d015-18c7-1c8d-9f66224e41d5")]
    [ArraySignature(1404648166u)]
    [ArrayName("DebugRenderOptions[]")]
    public class DebugRenderOptions : DebugSettings
    {
        /// <summary>
        /// Defaults to 300. FieldIndex puts it last at 2, after ShowGen at 0 and ShowFeatures at 1.
        /// </summary>
        private int _ShowFeaturesTimeInFrames = 300;
        private bool _ShowGen = false;
        private bool _ShowFeatures = false;

        #region Properties

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 24)]
        [NameHash(1924317308u)]
        public int ShowFeaturesTimeInFrames
        {
            get => _ShowFeaturesTimeInFrames;
            set => _ShowFeaturesTimeInFrames = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 28)]
        [NameHash(3926550477u)]
        public bool ShowGen
        {
            get => _ShowGen;
            set => _ShowGen = value;
        }

        /// <summary>
        /// The setter stores only this flag; nothing here ties it to ShowFeaturesTimeInFrames.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 29)]
        [NameHash(876498211u)]
        public bool ShowFeatures
        {
            get => _ShowFeatures;
            set => _ShowFeatures = value;
        }

        #endregion
    }
}
