/*
 * Describes a screen asset: sampler settings, a state stream lane, projection modes for shrinking
 * and growing, a field of view, an expansion axis, and flags for ignoring global fade and for
 * laying out with the safe zone. Every property only reads or writes its backing field. Fields
 * without an initializer start at their type's default: enums at 0 and both flags at false.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(166699089)]
    [Sdk.Reflection.TypeGuid("87ed77c8-6d43-0679-7650-4b794082be84")]
    [Sdk.Reflection.TypeSignature(3260364067)]
    [Sdk.Reflection.ArrayGuid("87ed77c8-6d43-0679-7650-4b794082be85")]
    [Sdk.Reflection.ArraySignature(3260364067)]
    [Sdk.Reflection.ArrayName("RimeScreenData[]")]
    public class RimeScreenData : Frostbite.Reflection.Asset
    {
        #region -- Fields --

        /// <summary>
        /// Built with new so that the sampler struct's constructor runs, giving medium anisotropy
        /// and linear filters instead of zeroed enums. Because it is a struct, the getter returns a
        /// copy. Writing ScreenSamplerSettings.MinFilter = x does not compile, so change a local
        /// copy and assign the whole value back.
        /// </summary>
        private RimeScreenSamplerSettings _ScreenSamplerSettings = new RimeScreenSamplerSettings();
        private RimeStateStreamLaneType _StateStreamLane;
        private RimeDisplayProjectionMode _ShrinkProjection;
        /// <summary>
        /// Starts at 45 and is stored exactly as set, with no range check or unit conversion in
        /// this class.
        /// </summary>
        private float _FieldOfView = 45f;
        private RimeDisplayProjectionMode _GrowProjection;
        private RimeAxisOptions _ExpansionAxis;
        /// <summary>
        /// Both flags start false, so a new screen uses global fade and does not lay out with the
        /// safe zone unless they are set.
        /// </summary>
        private bool _IgnoreGlobalFade;
        private bool _LayoutWithSafeZone;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(8)] [Sdk.Reflection.FieldTypeInfo(32837, 32)] [Sdk.Reflection.NameHash(26239803)] public RimeScreenSamplerSettings ScreenSamplerSettings { get => _ScreenSamplerSettings; set => _ScreenSamplerSettings = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(33035, 48)] [Sdk.Reflection.NameHash(4127210493)] public RimeStateStreamLaneType StateStreamLane { get => _StateStreamLane; set => _StateStreamLane = value; }
        [Sdk.Reflection.FieldIndex(4)] [Sdk.Reflection.FieldTypeInfo(33035, 52)] [Sdk.Reflection.NameHash(2256497438)] public RimeDisplayProjectionMode ShrinkProjection { get => _ShrinkProjection; set => _ShrinkProjection = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(33383, 56)] [Sdk.Reflection.NameHash(3211893435)] public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }
        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(33035, 60)] [Sdk.Reflection.NameHash(2871123706)] public RimeDisplayProjectionMode GrowProjection { get => _GrowProjection; set => _GrowProjection = value; }
        [Sdk.Reflection.FieldIndex(5)] [Sdk.Reflection.FieldTypeInfo(33035, 64)] [Sdk.Reflection.NameHash(1866712609)] public RimeAxisOptions ExpansionAxis { get => _ExpansionAxis; set => _ExpansionAxis = value; }
        [Sdk.Reflection.FieldIndex(7)] [Sdk.Reflection.FieldTypeInfo(33095, 68)] [Sdk.Reflection.NameHash(2784061893)] public bool IgnoreGlobalFade { get => _IgnoreGlobalFade; set => _IgnoreGlobalFade = value; }
        [Sdk.Reflection.FieldIndex(6)] [Sdk.Reflection.FieldTypeInfo(33095, 69)] [Sdk.Reflection.NameHash(2875968897)] public bool LayoutWithSafeZone { get => _LayoutWithSafeZone; set => _LayoutWithSafeZone = value; }
        #endregion
    }
}
