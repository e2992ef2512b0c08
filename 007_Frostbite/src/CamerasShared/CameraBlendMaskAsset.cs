/*
 * Pairs two mask references as an asset: one to pose-mask data and one to variable-table-mask
 * data. SimpleCameraBlendData refers to it through BlendMask.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(3888968295U)]
[TypeGuid("c846c321-d3a2-b5aa-d2da-4f3505e2d7c5")]
[TypeSignature(4165778581U)]
[ArrayGuid("c846c321-d3a2-b5aa-d2da-4f3505e2d7c6")]
[ArraySignature(4165778581U)]
[ArrayName("CameraBlendMaskAsset[]")]
public class CameraBlendMaskAsset : Asset
{
    private PointerRef _PoseMask;

    private PointerRef _VariableTableMask;

    /// <summary>
    /// Typed against the base CameraPoseMaskData, of which IncludeCameraPoseMaskData is a subclass.
    /// VariableTableMask likewise names the base CameraVariableTableMaskData.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 0x20u, typeof(CameraPoseMaskData))]
    [NameHash(4159325543u)]
    public PointerRef PoseMask
    {
        get
        {
            return _PoseMask;
        }
        set
        {
            _PoseMask = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 0x28u, typeof(CameraVariableTableMaskData))]
    [NameHash(3528122972u)]
    public PointerRef VariableTableMask
    {
        get
        {
            return _VariableTableMask;
        }
        set
        {
            _VariableTableMask = value;
        }
    }
}
