/*
 * Derives straight from Window, not from Win32Window, and adds no members; its attributes give the
 * reflection layer a separate type identity.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)392U)]
    [Sdk.Reflection.NameHash(1721186733u)]
    [Sdk.Reflection.TypeGuid("830b1dab-08d2-f865-8063-3b47e2e208f3")]
    [Sdk.Reflection.TypeSignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayGuid("830b1dab-08d2-f865-8063-3b47e2e208f4")]
    [Sdk.Reflection.ArraySignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayName("Win32SharedSurfaceWindow[]")]
    public class Win32SharedSurfaceWindow : global::Frostbite.App.Window {
        public Win32SharedSurfaceWindow() {
            return;
        }
    }
}
