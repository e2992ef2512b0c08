/*
 * Adds two string settings, ContextName and OverrideContextName, to an ECS component; both are
 * null until set, and the class stores them without choosing between them.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2193863101u)]
[TypeGuid("331301b8-4447-0ae8-1d8c-c3fe4b5be5d2")]
[TypeSignature(569549775u)]
[ArrayGuid("331301b8-4447-0ae8-1d8c-c3fe4b5be5d3")]
[ArraySignature(569549775u)]
[ArrayName("PresOverlayDataContextComponent[]")]
public class PresOverlayDataContextComponent : Frostbite.Ecs.EcsComponent
{
    private string _ContextName;
    private string _OverrideContextName;

    public PresOverlayDataContextComponent()
    {
    }

    /// <summary>
    /// ContextName has FieldIndex 0 at value 24, and OverrideContextName follows at index 1 and
    /// value 32, matching declaration order.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(2448775145u)]
    public string ContextName
    {
        get { return _ContextName; }
        set { _ContextName = value; }
    }

    /// <summary>
    /// Setters keep null and empty strings distinct; nothing trims or normalizes the value on
    /// assignment.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(2898177584u)]
    public string OverrideContextName
    {
        get { return _OverrideContextName; }
        set { _OverrideContextName = value; }
    }
}
