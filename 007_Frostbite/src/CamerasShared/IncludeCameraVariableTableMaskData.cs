/*
 * Extends the variable-table-mask base with a list of CameraVariableAsset references and a flags
 * value. Both start populated, the list as empty and the flags newly constructed.
 */
namespace Frostbite.CamerasShared;

using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(4102387481U)]
[TypeGuid("07fcc346-0161-969a-fc1d-2085d9c1d110")]
[TypeSignature(3696596873U)]
[ArrayGuid("07fcc346-0161-969a-fc1d-2085d9c1d111")]
[ArraySignature(3696596873U)]
[ArrayName("IncludeCameraVariableTableMaskData[]")]
public class IncludeCameraVariableTableMaskData : CameraVariableTableMaskData
{
    /// <summary>
    /// Duplicates in the list are neither removed nor rejected here, and the setter keeps the list
    /// reference it is given.
    /// </summary>
    private List<PointerRef> _Variables = [];

    private CameraVariableTableFlagsData _VariableFlags = new CameraVariableTableFlagsData();

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 0x18u, typeof(CameraVariableAsset))]
    [NameHash(2050120977u)]
    public List<PointerRef> Variables
    {
        get
        {
            return _Variables;
        }
        set
        {
            _Variables = value;
        }
    }

    /// <summary>
    /// Like PoseFlags in IncludeCameraPoseMaskData, this is initialised with new, so reads before
    /// any set see a constructed value.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, 0x20u, null)]
    [NameHash(2986291777u)]
    public CameraVariableTableFlagsData VariableFlags
    {
        get
        {
            return _VariableFlags;
        }
        set
        {
            _VariableFlags = value;
        }
    }
}
