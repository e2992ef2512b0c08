/*
 * Groups three references used to configure a pose: a DofSetListAsset, a DofSetAsset and a
 * FacePoseLibraryValueAsset. It holds no data of its own beyond these references, which start at
 * their default value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Skeleton;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(4168971882u)]
[TypeGuid("c6685c33-8fdb-0043-04f5-88d73829e4ec")]
[TypeSignature(3464621723u)]
[ArrayGuid("c6685c33-8fdb-0043-04f5-88d73829e4ed")]
[ArraySignature(3464621723u)]
[ArrayName("PoseConfigAsset[]")]
public class PoseConfigAsset : AntAsset
{
    private PointerRef _FaceJointDSL;

    private PointerRef _PoseWeightDS;

    private PointerRef _FacePoseLibraryValueAsset;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 40u, typeof(DofSetListAsset))]
    [NameHash(1558040626u)]
    public PointerRef FaceJointDSL
    {
        get
        {
            return _FaceJointDSL;
        }
        set
        {
            _FaceJointDSL = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 48u, typeof(DofSetAsset))]
    [NameHash(2476304270u)]
    public PointerRef PoseWeightDS
    {
        get
        {
            return _PoseWeightDS;
        }
        set
        {
            _PoseWeightDS = value;
        }
    }

    /// <summary>
    /// This NameHash equals the one on the FacePoseLibraryValueAsset class, matching the property
    /// name to the type name.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)99, 56u, typeof(FacePoseLibraryValueAsset))]
    [NameHash(923455053u)]
    public PointerRef FacePoseLibraryValueAsset
    {
        get
        {
            return _FacePoseLibraryValueAsset;
        }
        set
        {
            _FacePoseLibraryValueAsset = value;
        }
    }
}
