/*
 * Extends TimelineTag with one int field, held privately and exposed through a property with no
 * range check.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(3888812686u)]
[TypeGuid("aca9d13b-aabb-a14a-f49b-d225245cf1b9")]
[TypeSignature(1339696378u)]
[ArrayGuid("aca9d13b-aabb-a14a-f49b-d225245cf1ba")]
[ArraySignature(1339696378u)]
[ArrayName("PitchAnchorTag[]")]
public class PitchAnchorTag : TimelineTag
{
    /// <summary>
    /// Starts at 0 by default. The setter accepts any int, negative values included, and nothing
    /// shown gives particular values a meaning.
    /// </summary>
    private int _PitchLocation;

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 56u, null)]
    [NameHash(3184142453u)]
    public int PitchLocation
    {
        get
        {
            return _PitchLocation;
        }
        set
        {
            _PitchLocation = value;
        }
    }
}
