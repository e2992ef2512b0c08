/*
 * Holds a translation min/diff pair and a list of ushort values for offset joints;
 * FacePoseLibraryAsset refers to this type through OffsetJointsTranslation. Its properties pass
 * straight through to their backing fields.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Reflection;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)99, (byte)16, (ushort)96)]
[TypeInternalFlags((ushort)96)]
[NameHash(630258892u)]
[TypeGuid("38088ef7-01b9-3177-7c70-a6c25eb5b283")]
[TypeSignature(2307207038u)]
[ArrayGuid("38088ef7-01b9-3177-7c70-a6c25eb5b284")]
[ArraySignature(2307207038u)]
[ArrayName("OffsetJointsAsset[]")]
public class OffsetJointsAsset : AntAsset
{
    /// <summary>
    /// Both vectors start from new Vec3() and the list starts empty, so a freshly constructed asset
    /// has all three members set.
    /// </summary>
    private Vec3 _TranslationDiff = new Vec3();

    private Vec3 _TranslationMin = new Vec3();

    private List<ushort> _OffsetJointsData = new List<ushort>();

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)32837, 48u, null)]
    [NameHash(4105911755u)]
    public Vec3 TranslationDiff
    {
        get
        {
            return _TranslationDiff;
        }
        set
        {
            _TranslationDiff = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)32837, 64u, null)]
    [NameHash(2710203716u)]
    public Vec3 TranslationMin
    {
        get
        {
            return _TranslationMin;
        }
        set
        {
            _TranslationMin = value;
        }
    }

    /// <summary>
    /// The setter replaces the list object itself and accepts null, after which the getter returns
    /// null.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 80u, null)]
    [NameHash(1464167145u)]
    public List<ushort> OffsetJointsData
    {
        get
        {
            return _OffsetJointsData;
        }
        set
        {
            _OffsetJointsData = value;
        }
    }
}
