/*
 * Holds a single float tuning value as a reflected animation asset, with identity attributes on
 * the class and layout attributes on the property.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(161843915u)]
[TypeGuid("8dde008f-147b-50a2-2682-d208c9b5afaf")]
[TypeSignature(3540457314u)]
[ArrayGuid("8dde008f-147b-50a2-2682-d208c9b5afb0")]
[ArraySignature(3540457314u)]
[ArrayName("MBWarpTORMETROGenericContactCoverageConfigData[]")]
public class MBWarpTORMETROGenericContactCoverageConfigData : AntAsset
{
    /// <summary>
    /// Starts at 1 rather than the float default of 0, so a new asset carries a scale of 1 until
    /// something sets it. The setter accepts any float, including zero or negative values.
    /// </summary>
    private float _CoverageXZScale = 1f;

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 40u, null)]
    [NameHash(2365642385u)]
    public float CoverageXZScale
    {
        get
        {
            return _CoverageXZScale;
        }
        set
        {
            _CoverageXZScale = value;
        }
    }
}
