/*
 * Adds a single float Phase to a timeline tag; it is stored unchanged and starts at 0f.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    /// <summary>
    /// TypeSignatureAttribute and ArraySignatureAttribute resolve to the same attributes as the
    /// shorter TypeSignature and ArraySignature forms, under C#'s Attribute suffix rule.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6ae3f357)]
    [TypeGuid("addf9bae-e5a9-bb86-f0ce-fa7611e9a501")]
    [TypeSignatureAttribute(0x3681570)]
    [ArrayGuid("addf9bae-e5a9-bb86-f0ce-fa7611e9a502")]
    [ArraySignatureAttribute(0x3681570)]
    [ArrayName("SetPhaseTag[]")]
    public class SetPhaseTag : AnimationCore.TimelineTag
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 56, null)]
        [NameHash(0x5b0ef3d)]
        public float Phase
        {
            get
            {
                return _Phase;
            }
            set
            {
                _Phase = value;
            }
        }
        float _Phase;
    }
}
