/*
 * Wraps a single pointer reference as an asset chooser: PointerValueRef is read and written
 * straight through to a private field, with no validation of its target. The same field name and
 * NameHash also appear on ExternalChooserPolicy2Asset, which derives from ChooserPolicyAsset
 * instead.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(650783172u)]
[TypeGuid("89186002-7992-e5fb-50da-ff87374c84ae")]
[TypeSignature(884533748u)]
[ArrayGuid("89186002-7992-e5fb-50da-ff87374c84af")]
[ArraySignature(884533748u)]
[ArrayName("ExternalChooserAsset[]")]
public class ExternalChooserAsset : AntAsset, IAssetChooser
{
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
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
