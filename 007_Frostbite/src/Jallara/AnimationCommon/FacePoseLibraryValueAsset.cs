/*
 * Wraps a single reference to another animation asset as a table value asset. FacePoseLibraryRef
 * is declared against AntAsset in general, and PoseConfigAsset refers to this type through its
 * FacePoseLibraryValueAsset property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)99, (byte)16, (ushort)416)]
[TypeInternalFlags((ushort)64)]
[NameHash(923455053u)]
[TypeGuid("08d8ad33-a5e8-6b2f-b76d-0a84cf52ef93")]
[TypeSignature(3347101280u)]
[ArrayGuid("08d8ad33-a5e8-6b2f-b76d-0a84cf52ef94")]
[ArraySignature(3347101280u)]
[ArrayName("FacePoseLibraryValueAsset[]")]
public class FacePoseLibraryValueAsset : TableValueAsset
{
    private PointerRef _FacePoseLibraryRef;

    /// <summary>
    /// The setter stores any PointerRef without checking what it points at.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 400u, typeof(AntAsset))]
    [NameHash(1567949263u)]
    public PointerRef FacePoseLibraryRef
    {
        get
        {
            return _FacePoseLibraryRef;
        }
        set
        {
            _FacePoseLibraryRef = value;
        }
    }
}
