/*
 * Holds one PointerValueRef for a chooser policy, kept in a private field and returned unchanged
 * by the getter. Unlike ExternalChooserAsset, it derives from ChooserPolicyAsset rather than
 * implementing IAssetChooser, and its field's FieldTypeInfo value is 40 rather than 48.
 */
using Frostbite.AnimationCore;
using Frostbite.AnimationStateflow;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3661094549u)]
[TypeGuid("1c409fae-775e-6b47-21c6-7fa5e390776b")]
[TypeSignature(3674404620u)]
[ArrayGuid("1c409fae-775e-6b47-21c6-7fa5e390776c")]
[ArraySignature(3674404620u)]
[ArrayName("ExternalChooserPolicy2Asset[]")]
public class ExternalChooserPolicy2Asset : ChooserPolicyAsset
{
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(PointerAsset))]
    [NameHash(4271654693u)]
    public PointerRef PointerValueRef
    {
        get
        {
            return _PointerValueRef;
        }
        set
        {
            _PointerValueRef = value;
        }
    }

    private PointerRef _PointerValueRef;
}
