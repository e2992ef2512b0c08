/*
 * Gathers 27 PointerRef links plus a DebugTestString into one reflected container. Each property
 * just reads or replaces its backing field, so the store holds no logic and follows none of its
 * links itself. Each link's FieldTypeInfo carries a typeof for its target type, among them the
 * GalmelinOverlaysData, OverlaySetDc, IsBeEngineActiveDc, GalmelinInGameCountdown,
 * DynamicAdboardData and overlay_015_galmelin_street containers declared alongside. FieldIndex
 * values cover 0 to 27 once each but do not follow declaration order.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 248)]
[TypeInternalFlags(96)]
[NameHash(3342439776u)]
[TypeGuid("4cf82928-9086-cb45-9e22-d1cc6d6436b6")]
[TypeSignature(2812362792u)]
[ArrayGuid("4cf82928-9086-cb45-9e22-d1cc6d6436b7")]
[ArraySignature(2812362792u)]
[ArrayName("OverlayDataStore[]")]
public class OverlayDataStore : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// The PointerRef fields have no initializer, so each starts at PointerRef's default until its
    /// setter is called.
    /// </summary>
    private PointerRef _overlay_138;
    private PointerRef _overlay_044;
    private PointerRef _overlay_132;
    private PointerRef _overlay_012;
    private PointerRef _overlay_042;
    private PointerRef _PlayerPerformanceDP;
    private PointerRef _GalmelinOverlaysData;
    private PointerRef _overlay_013;
    private PointerRef _overlay_072;
    private PointerRef _overlay_015_extra;
    private PointerRef _overlay_015_galmelin_street;
    private PointerRef _overlay_021;
    private PointerRef _overlay_096;
    private PointerRef _overlay_002;
    private PointerRef _overlay_136;
    private PointerRef _OverlaySetDc;
    private PointerRef _IsBeEngineActiveDc;
    private PointerRef _ssf_arTransform;
    private PointerRef _GalmelinInGameCountdown;
    private PointerRef _overlay_003;
    private PointerRef _overlay_014;
    private PointerRef _overlay_097;
    private PointerRef _DynamicAdboardData;
    private PointerRef _ssf_overlay_012;
    private PointerRef _overlay_015;
    private PointerRef _overlay_104;
    private PointerRef _overlay_022;
    /// <summary>
    /// DebugTestString is the one field here given a default, a fixed greeting text, so it is not
    /// null on a new instance.
    /// </summary>
    private string _DebugTestString = "Hello, this is a debug string from OverlayDataStore!";

    public OverlayDataStore()
    {
    }

    /// <summary>
    /// Links are declared in order of their FieldTypeInfo second values: 24, 32, 40, 48, then 64
    /// onward in steps of 8; 56 belongs to DebugTestString, which is declared last.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 24u, typeof(overlay_138))]
    [NameHash(2166720661u)]
    public PointerRef overlay_138
    {
        // Every getter returns the stored PointerRef as is and every setter overwrites it, with no
        // check that the target matches the typeof named in FieldTypeInfo.
        get { return _overlay_138; }
        set { _overlay_138 = value; }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 32u, typeof(overlay_044))]
    [NameHash(1029228904u)]
    public PointerRef overlay_044
    {
        get { return _overlay_044; }
        set { _overlay_044 = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(overlay_132))]
    [NameHash(1488479613u)]
    public PointerRef overlay_132
    {
        get { return _overlay_132; }
        set { _overlay_132 = value; }
    }

    /// <summary>
    /// overlay_012 and ssf_overlay_012 are separate links with distinct NameHash values and target
    /// types; setting one leaves the other untouched.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(99, 48u, typeof(overlay_012))]
    [NameHash(897659739u)]
    public PointerRef overlay_012
    {
        get { return _overlay_012; }
        set { _overlay_012 = value; }
    }

    [FieldIndex(15)]
    [FieldTypeInfo(99, 64u, typeof(overlay_042))]
    [NameHash(1437366065u)]
    public PointerRef overlay_042
    {
        get { return _overlay_042; }
        set { _overlay_042 = value; }
    }

    [FieldIndex(18)]
    [FieldTypeInfo(99, 72u, typeof(PlayerPerformanceDP))]
    [NameHash(647970686u)]
    public PointerRef PlayerPerformanceDP
    {
        get { return _PlayerPerformanceDP; }
        set { _PlayerPerformanceDP = value; }
    }

    /// <summary>
    /// This link reuses the name hash 4077313238 from the GalmelinOverlaysData type itself. The same
    /// holds for the OverlaySetDc, IsBeEngineActiveDc, GalmelinInGameCountdown, DynamicAdboardData
    /// and overlay_015_galmelin_street links.
    /// </summary>
    [FieldIndex(19)]
    [FieldTypeInfo(99, 80u, typeof(GalmelinOverlaysData))]
    [NameHash(4077313238u)]
    public PointerRef GalmelinOverlaysData
    {
        get { return _GalmelinOverlaysData; }
        set { _GalmelinOverlaysData = value; }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 88u, typeof(overlay_013))]
    [NameHash(595350486u)]
    public PointerRef overlay_013
    {
        get { return _overlay_013; }
        set { _overlay_013 = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 96u, typeof(overlay_072))]
    [NameHash(1962343826u)]
    public PointerRef overlay_072
    {
        get { return _overlay_072; }
        set { _overlay_072 = value; }
    }

    /// <summary>
    /// Three links share the overlay_015 prefix: overlay_015 at index 6, overlay_015_extra at index
    /// 3 and overlay_015_galmelin_street at index 20, each with its own target type.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 104u, typeof(overlay_015_extra))]
    [NameHash(1517902225u)]
    public PointerRef overlay_015_extra
    {
        get { return _overlay_015_extra; }
        set { _overlay_015_extra = value; }
    }

    /// <summary>
    /// The target type is the overlay_015_galmelin_street container holding MatchName, PlayerNames
    /// and PlayerDbIds.
    /// </summary>
    [FieldIndex(20)]
    [FieldTypeInfo(99, 112u, typeof(overlay_015_galmelin_street))]
    [NameHash(1777581040u)]
    public PointerRef overlay_015_galmelin_street
    {
        get { return _overlay_015_galmelin_street; }
        set { _overlay_015_galmelin_street = value; }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(99, 120u, typeof(overlay_021))]
    [NameHash(113063622u)]
    public PointerRef overlay_021
    {
        get { return _overlay_021; }
        set { _overlay_021 = value; }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 128u, typeof(overlay_096))]
    [NameHash(4016872696u)]
    public PointerRef overlay_096
    {
        get { return _overlay_096; }
        set { _overlay_096 = value; }
    }

    /// <summary>
    /// overlay_002 holds FieldIndex 0 although it is the fourteenth link declared, so index order
    /// and declaration order diverge from the start.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(99, 136u, typeof(overlay_002))]
    [NameHash(1540416701u)]
    public PointerRef overlay_002
    {
        get { return _overlay_002; }
        set { _overlay_002 = value; }
    }

    [FieldIndex(17)]
    [FieldTypeInfo(99, 144u, typeof(overlay_136))]
    [NameHash(2888971489u)]
    public PointerRef overlay_136
    {
        get { return _overlay_136; }
        set { _overlay_136 = value; }
    }

    /// <summary>
    /// Links 25 to 27 (OverlaySetDc, IsBeEngineActiveDc and GalmelinInGameCountdown) have the
    /// highest field indices.
    /// </summary>
    [FieldIndex(25)]
    [FieldTypeInfo(99, 152u, typeof(OverlaySetDc))]
    [NameHash(4107479504u)]
    public PointerRef OverlaySetDc
    {
        get { return _OverlaySetDc; }
        set { _OverlaySetDc = value; }
    }

    [FieldIndex(26)]
    [FieldTypeInfo(99, 160u, typeof(IsBeEngineActiveDc))]
    [NameHash(3510554196u)]
    public PointerRef IsBeEngineActiveDc
    {
        get { return _IsBeEngineActiveDc; }
        set { _IsBeEngineActiveDc = value; }
    }

    /// <summary>
    /// ssf_arTransform at index 22 and ssf_overlay_012 at index 21 are the two ssf_ links, adjacent
    /// by FieldIndex but declared far apart.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(99, 168u, typeof(ssf_arTransform))]
    [NameHash(1868214449u)]
    public PointerRef ssf_arTransform
    {
        get { return _ssf_arTransform; }
        set { _ssf_arTransform = value; }
    }

    [FieldIndex(27)]
    [FieldTypeInfo(99, 176u, typeof(GalmelinInGameCountdown))]
    [NameHash(4151482369u)]
    public PointerRef GalmelinInGameCountdown
    {
        get { return _GalmelinInGameCountdown; }
        set { _GalmelinInGameCountdown = value; }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(99, 184u, typeof(overlay_003))]
    [NameHash(1385464329u)]
    public PointerRef overlay_003
    {
        get { return _overlay_003; }
        set { _overlay_003 = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 192u, typeof(overlay_014))]
    [NameHash(2820333649u)]
    public PointerRef overlay_014
    {
        get { return _overlay_014; }
        set { _overlay_014 = value; }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(99, 200u, typeof(overlay_097))]
    [NameHash(3931387971u)]
    public PointerRef overlay_097
    {
        get { return _overlay_097; }
        set { _overlay_097 = value; }
    }

    /// <summary>
    /// The target is the DynamicAdboardData record with its three tints, frame count, stadium id
    /// and region.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(99, 208u, typeof(DynamicAdboardData))]
    [NameHash(3027157710u)]
    public PointerRef DynamicAdboardData
    {
        get { return _DynamicAdboardData; }
        set { _DynamicAdboardData = value; }
    }

    [FieldIndex(21)]
    [FieldTypeInfo(99, 216u, typeof(ssf_overlay_012))]
    [NameHash(747593912u)]
    public PointerRef ssf_overlay_012
    {
        get { return _ssf_overlay_012; }
        set { _ssf_overlay_012 = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 224u, typeof(overlay_015))]
    [NameHash(1339696957u)]
    public PointerRef overlay_015
    {
        get { return _overlay_015; }
        set { _overlay_015 = value; }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 232u, typeof(overlay_104))]
    [NameHash(2986024734u)]
    public PointerRef overlay_104
    {
        get { return _overlay_104; }
        set { _overlay_104 = value; }
    }

    /// <summary>
    /// overlay_022 holds the highest link value, 240; adding 8 gives 248, the last TypeInfo value
    /// on this class.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(99, 240u, typeof(overlay_022))]
    [NameHash(2525109206u)]
    public PointerRef overlay_022
    {
        get { return _overlay_022; }
        set { _overlay_022 = value; }
    }

    /// <summary>
    /// DebugTestString uses FieldTypeInfo first value 231 like the other string fields in this
    /// namespace, and its second value 56 sits in the gap between overlay_012 at 48 and overlay_042
    /// at 64.
    /// </summary>
    [FieldIndex(24)]
    [FieldTypeInfo(231, 56u, null)]
    [NameHash(240455514u)]
    public string DebugTestString
    {
        get { return _DebugTestString; }
        set { _DebugTestString = value; }
    }
}
