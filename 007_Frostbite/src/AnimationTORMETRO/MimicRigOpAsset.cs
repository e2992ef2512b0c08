/*
 * Extends RigOpAsset with one reflected field, a pointer reference whose FieldTypeInfo names
 * BaseJointMapTemplateAsset as its target type.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(3498613933u)]
[TypeGuid("c36d7960-eae1-0e79-6bab-f80fa1b1bacd")]
[TypeSignature(1832215395u)]
[ArrayGuid("c36d7960-eae1-0e79-6bab-f80fa1b1bace")]
[ArraySignature(1832215395u)]
[ArrayName("MimicRigOpAsset[]")]
public class MimicRigOpAsset : RigOpAsset
{
    /// <summary>
    /// The property is a bare pass-through. No check ties the stored reference to the
    /// BaseJointMapTemplateAsset type named in the attribute.
    /// </summary>
    private PointerRef _HumanoidTemplate;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(BaseJointMapTemplateAsset))]
    [NameHash(2655431452u)]
    public PointerRef HumanoidTemplate
    {
        get
        {
            return _HumanoidTemplate;
        }
        set
        {
            _HumanoidTemplate = value;
        }
    }
}
