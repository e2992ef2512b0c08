/*
 * Declares a controller asset whose one added field, SubjectControllerAsset, is a reference typed
 * in its attribute as another ControllerAsset, so one controller can point at a second one. Its
 * accessors only read and write that field.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROPhysics;

[ArrayName("TORMETROPhysicsPreviewerAsset[]")]
[ArrayGuid("8561c51f-8adb-88d5-2972-9d18fcc0d27e")]
[ArraySignature(409317741u)]
[TypeGuid("8561c51f-8adb-88d5-2972-9d18fcc0d27d")]
[TypeSignature(409317741u)]
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2147482583u)]
public class TORMETROPhysicsPreviewerAsset : ControllerAsset
{
    private PointerRef _SubjectControllerAsset;

    [NameHash(3584245342u)]
    [FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
    [FieldIndex(2)]
    public PointerRef SubjectControllerAsset
    {
        get
        {
            return _SubjectControllerAsset;
        }
        set
        {
            _SubjectControllerAsset = value;
        }
    }
}
