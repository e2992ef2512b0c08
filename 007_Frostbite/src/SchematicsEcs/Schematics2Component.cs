/*
 * Declares an ECS component with two PointerRef slots, a static state and a dynamic state, each
 * read and written directly through plain accessors.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.SchematicsEcs
{
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(576)]
[NameHash(3049052982u)]
[TypeGuid("20bc52bb-7ec0-e421-c0ae-13186cd177bc")]
[TypeSignature(1513844062u)]
[ArrayGuid("20bc52bb-7ec0-e421-c0ae-13186cd177bd")]
[ArraySignature(1513844062u)]
[ArrayName("Schematics2Component[]")]
[ArrayTypeInfo(137)]
public class Schematics2Component : Frostbite.EcsShared.EcsComponentData
{
    PointerRef _StaticState;
    PointerRef _DynamicState;
    /// <summary>
    /// Both properties are typed PointerRef, so only the typeof in FieldTypeInfo names the target
    /// type, and the setter accepts any reference without checking it.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(99, 24, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
    [NameHash(515497861u)]
    public PointerRef StaticState { get { return _StaticState; } set { _StaticState = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(Frostbite.Schematics.SchematicsInstance))]
    [NameHash(2823180585u)]
    public PointerRef DynamicState { get { return _DynamicState; } set { _DynamicState = value; } }
}
}
