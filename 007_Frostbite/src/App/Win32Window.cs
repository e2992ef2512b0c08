/*
 * Empty subclass of Window that Win32EditorWindow extends; it carries only the reflection metadata
 * that names the type.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)408U)]
    [Sdk.Reflection.NameHash(2134874142u)]
    [Sdk.Reflection.TypeGuid("978de1e5-9f67-9b50-4aa5-b455477223aa")]
    [Sdk.Reflection.TypeSignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayGuid("978de1e5-9f67-9b50-4aa5-b455477223ab")]
    [Sdk.Reflection.ArraySignature(uint.MaxValue)]
    [Sdk.Reflection.ArrayName("Win32Window[]")]
    public class Win32Window : global::Frostbite.App.Window {
        public Win32Window() {
            return;
        }
    }
}
