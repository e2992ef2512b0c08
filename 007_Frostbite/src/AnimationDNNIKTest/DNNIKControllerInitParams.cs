/*
 * Wraps a single ControllerAsset link in a Tag subtype, exposed as a get/set property with
 * reflection metadata. The link holds PointerRef's default until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3556578540)]
[TypeGuid("3006f1fe-7d5a-b231-d84e-1c2d1f32526f")]
[TypeSignature(3561649537)]
[ArrayGuid("3006f1fe-7d5a-b231-d84e-1c2d1f325270")]
[ArraySignature(3561649537)]
[ArrayName("DNNIKControllerInitParams[]")]
public class DNNIKControllerInitParams : Frostbite.AnimationCore.Tag
{
    private PointerRef _SubjectControllerAsset;
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(3584245342)]
    public PointerRef SubjectControllerAsset { get => _SubjectControllerAsset; set => _SubjectControllerAsset = value; }
}
