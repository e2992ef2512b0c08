/*
 * A debug menu item with no fields beyond the inherited Name and ConnectionId, so a button is
 * described by those two strings alone.
 */
namespace Frostbite.IMGUIRuntime {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(198491053)]
    [TypeGuid("e4878d17-4a00-e8d5-ac65-5550ca43a250")]
    [TypeSignature(743485556)]
    [ArrayGuid("e4878d17-4a00-e8d5-ac65-5550ca43a251")]
    [ArraySignature(743485556)]
    [ArrayName("ImGuiDebugMenuButton[]")]
    public class ImGuiDebugMenuButton : ImGuiDebugMenuItem {
    }
}
