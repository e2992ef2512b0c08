/*
 * Runtime entity type flagged IsAbstract by attribute, while the C# class itself is concrete and
 * adds no members.
 */
namespace Frostbite.IMGUIRuntime {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 144)]
    [NameHash(2327059316)]
    [TypeGuid("64dae481-7adb-c223-4464-4e210b4a7018")]
    [ArrayGuid("64dae481-7adb-c223-4464-4e210b4a7019")]
    [ArrayName("ImGuiDebugMenuBuilderEntity[]")]
    [IsAbstract]
    public class ImGuiDebugMenuBuilderEntity : Entity {
    }
}
