/*
 * Adds nothing of its own to Win32Window; it exists as a further subtype that the reflection
 * attributes give a distinct identity.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)432U)]
    [Sdk.Reflection.NameHash(767842226u)]
    [Sdk.Reflection.TypeGuid("187e6589-19a4-8c8d-8829-193cd29c8c7b")]
    [Sdk.Reflection.TypeSignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayGuid("187e6589-19a4-8c8d-8829-193cd29c8c7c")]
    [Sdk.Reflection.ArraySignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayName("Win32EditorWindow[]")]
    public class Win32EditorWindow : global::Frostbite.App.Win32Window {
        public Win32EditorWindow() {
            return;
        }
    }
}
