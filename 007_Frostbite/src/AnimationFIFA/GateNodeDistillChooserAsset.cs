/*
 * Extends ControllerAsset with a DistillPolicy pointer reference and marks the result as an asset
 * chooser. The setter accepts any PointerRef. Its metadata type is AntAsset, which is the base
 * class of every IGateNodeDistillPolicy implementation defined in this set.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(3270119955u)]
[TypeGuid("9c988e03-fad1-5f42-d3f0-7f6c4f235027")]
[TypeSignature(3401837149u)]
[ArrayGuid("9c988e03-fad1-5f42-d3f0-7f6c4f235028")]
[ArraySignature(3401837149u)]
[ArrayName("GateNodeDistillChooserAsset[]")]
public class GateNodeDistillChooserAsset : ControllerAsset, IAssetChooser
{
    [FieldIndex(2)]
    [FieldTypeInfo(99, 0x40u, typeof(AntAsset))]
    [NameHash(1699301263u)]
    public PointerRef DistillPolicy
    {
        get
        {
            return _DistillPolicy;
        }
        set
        {
            _DistillPolicy = value;
        }
    }

    private PointerRef _DistillPolicy;
}
