/*
 * Holds the reflected data for a camera behaviour: a root controller reference, lists of enter and
 * exit transitions, categories and variables, single references to interface, lane-provider and
 * variable-table data, a preservation policy and two flags. Every property is a plain accessor
 * over its backing field. List fields begin as empty lists, so reads return an empty list rather
 * than null until a setter stores something else. The field indices cover 1 to 12, and the
 * attributes assign them in an order unrelated to declaration. CameraModeAsset and CameraRigAsset
 * inherit all of this unchanged.
 */
namespace Frostbite.CamerasShared;

using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(3234814849U)]
[TypeGuid("e4ab5757-884a-00d6-9c29-655afe5ad93a")]
[TypeSignature(64470561U)]
[ArrayGuid("e4ab5757-884a-00d6-9c29-655afe5ad93b")]
[ArraySignature(64470561U)]
[ArrayName("CameraBehaviourAsset[]")]
public class CameraBehaviourAsset : DataContainerPolicyAsset
{
    private PointerRef _RootController;

    /// <summary>
    /// Starts as an empty list. The setter replaces the list reference itself instead of copying
    /// entries, so the list a caller passes in is the one later read back and shared.
    /// </summary>
    private List<PointerRef> _ExitTransitions = [];

    private List<PointerRef> _EnterTransitions = [];

    private List<PointerRef> _BehaviourCategories = [];

    private List<PointerRef> _AutoResetVariables = [];

    private PointerRef _InterfaceData;

    private PointerRef _StateStreamLanePovider;

    private List<PointerRef> _HiddenInterfaceVariables = [];

    private PointerRef _VariableTableData;

    /// <summary>
    /// Defaults explicitly to PreserveTarget, so new instances carry that policy without any setter
    /// call.
    /// </summary>
    private CameraBehaviourPreservationPolicy _PreservationPolicy = CameraBehaviourPreservationPolicy.CameraBehaviourPreservationPolicy_PreserveTarget;

    /// <summary>
    /// Both flags start false.
    /// </summary>
    private bool _IsAdditive;

    private bool _IsTransient;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 0x20u, typeof(CameraControllerData))]
    [NameHash(3990238812u)]
    public PointerRef RootController
    {
        get
        {
            return _RootController;
        }
        set
        {
            _RootController = value;
        }
    }

    /// <summary>
    /// ExitTransitions is declared before EnterTransitions yet carries the higher index, 7 against
    /// 6.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)137, 0x28u, typeof(CameraTransitionData))]
    [NameHash(288574184u)]
    public List<PointerRef> ExitTransitions
    {
        get
        {
            return _ExitTransitions;
        }
        set
        {
            _ExitTransitions = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)137, 0x30u, typeof(CameraTransitionData))]
    [NameHash(1147181334u)]
    public List<PointerRef> EnterTransitions
    {
        get
        {
            return _EnterTransitions;
        }
        set
        {
            _EnterTransitions = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo((ushort)137, 0x38u, typeof(CameraCategoryAsset))]
    [NameHash(3448896615u)]
    public List<PointerRef> BehaviourCategories
    {
        get
        {
            return _BehaviourCategories;
        }
        set
        {
            _BehaviourCategories = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137, 0x40u, typeof(CameraVariableAsset))]
    [NameHash(470924523u)]
    public List<PointerRef> AutoResetVariables
    {
        get
        {
            return _AutoResetVariables;
        }
        set
        {
            _AutoResetVariables = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 0x48u, typeof(CameraBehaviourInterfaceData))]
    [NameHash(3995849898u)]
    public PointerRef InterfaceData
    {
        get
        {
            return _InterfaceData;
        }
        set
        {
            _InterfaceData = value;
        }
    }

    [FieldIndex(12)]
    [FieldTypeInfo((ushort)99, 0x50u, typeof(CameraStateStreamLaneProvider))]
    [NameHash(3724142269u)]
    public PointerRef StateStreamLanePovider
    {
        get
        {
            return _StateStreamLanePovider;
        }
        set
        {
            _StateStreamLanePovider = value;
        }
    }

    /// <summary>
    /// Uses the same element type as AutoResetVariables. Nothing here prevents one variable asset
    /// from appearing in both lists, or twice in one list.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 0x58u, typeof(CameraVariableAsset))]
    [NameHash(2475440536u)]
    public List<PointerRef> HiddenInterfaceVariables
    {
        get
        {
            return _HiddenInterfaceVariables;
        }
        set
        {
            _HiddenInterfaceVariables = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)99, 0x60u, typeof(CameraVariableTableData))]
    [NameHash(3290485275u)]
    public PointerRef VariableTableData
    {
        get
        {
            return _VariableTableData;
        }
        set
        {
            _VariableTableData = value;
        }
    }

    /// <summary>
    /// The enum field sits between the pointer fields and the two bools in the FieldTypeInfo
    /// sequence, at 0x68 before 0x6c and 0x6d.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo((ushort)33035, 0x68u, null)]
    [NameHash(705078073u)]
    public CameraBehaviourPreservationPolicy PreservationPolicy
    {
        get
        {
            return _PreservationPolicy;
        }
        set
        {
            _PreservationPolicy = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo((ushort)33095, 0x6cu, null)]
    [NameHash(2043453404u)]
    public bool IsAdditive
    {
        get
        {
            return _IsAdditive;
        }
        set
        {
            _IsAdditive = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)33095, 0x6du, null)]
    [NameHash(1715699603u)]
    public bool IsTransient
    {
        get
        {
            return _IsTransient;
        }
        set
        {
            _IsTransient = value;
        }
    }
}
