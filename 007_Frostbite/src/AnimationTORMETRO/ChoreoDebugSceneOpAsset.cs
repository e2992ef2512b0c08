/*
 * Declares a SceneOpAsset subtype with three PointerRef fields, each typed through FieldTypeInfo
 * as a ValueAsset and exposed by a pass-through property, with FieldIndex values 2 to 4.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;


[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(0x9909F2A1)]
[TypeGuid("38568b6c-2e0e-e42d-d62a-8d01817143da")]
[TypeSignature(0x5EC0E81A)]
[ArrayGuid("38568b6c-2e0e-e42d-d62a-8d01817143db")]
[ArraySignature(0x5EC0E81A)]
[ArrayName("ChoreoDebugSceneOpAsset[]")]
public class ChoreoDebugSceneOpAsset : SceneOpAsset
{

    /// <summary>
    /// The three references are independent: nothing here ties NextWaypointID to WaypointID or
    /// restricts ChoreoType to any set of values.
    /// </summary>
    private PointerRef _WaypointID;
    private PointerRef _NextWaypointID;
    private PointerRef _ChoreoType;

    [FieldIndex(2)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.ValueAsset))]
    [NameHash(0xB347F431)]
    public PointerRef WaypointID { get => _WaypointID; set => _WaypointID = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ValueAsset))]
    [NameHash(0x45369CC7)]
    public PointerRef NextWaypointID { get => _NextWaypointID; set => _NextWaypointID = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.ValueAsset))]
    [NameHash(0x8B17B7B1)]
    public PointerRef ChoreoType { get => _ChoreoType; set => _ChoreoType = value; }
}
