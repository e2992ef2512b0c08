/*
 * Extends Tag with four boolean flags, each stored in its own private field behind a pass-through
 * property. All four start false by the language default, and the setters accept any combination.
 * Nothing here links IsFromRight to ShouldCareAboutSide, or WasPulled to ArePushAndPullBothValid,
 * so each flag is set independently.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(4273241261u)]
[TypeGuid("ff5909d9-cead-aa73-6891-4d20dc417c22")]
[TypeSignature(1870769616u)]
[ArrayGuid("ff5909d9-cead-aa73-6891-4d20dc417c23")]
[ArraySignature(1870769616u)]
[ArrayName("PhysicalPlayInfoTag[]")]
public class PhysicalPlayInfoTag : Tag
{
    private bool _WasPulled;

    private bool _IsFromRight;

    private bool _ShouldCareAboutSide;

    private bool _ArePushAndPullBothValid;

    /// <summary>
    /// Unlike the TimelineTag and MonitoredTag subclasses nearby, this class derives directly from
    /// Tag, and its FieldIndex values start at 1.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 40u, null)]
    [NameHash(2431736523u)]
    public bool WasPulled
    {
        get
        {
            return _WasPulled;
        }
        set
        {
            _WasPulled = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 41u, null)]
    [NameHash(1617181765u)]
    public bool IsFromRight
    {
        get
        {
            return _IsFromRight;
        }
        set
        {
            _IsFromRight = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 42u, null)]
    [NameHash(1685153357u)]
    public bool ShouldCareAboutSide
    {
        get
        {
            return _ShouldCareAboutSide;
        }
        set
        {
            _ShouldCareAboutSide = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33095, 43u, null)]
    [NameHash(365621521u)]
    public bool ArePushAndPullBothValid
    {
        get
        {
            return _ArePushAndPullBothValid;
        }
        set
        {
            _ArePushAndPullBothValid = value;
        }
    }
}
