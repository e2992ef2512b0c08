/*
 * Holds one reference slot that the reflection attributes tie to the
 * AttribSchema_gp_testinggame_tutorial schema type, and the property reads and writes the backing
 * field directly with no checks.
 */
namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(1305204237u)]
[Sdk.Reflection.TypeGuidAttribute("083bac22-4215-6902-b5b3-24ee96b22d35")]
[Sdk.Reflection.TypeSignatureAttribute(3995994863u)]
[Sdk.Reflection.ArrayGuidAttribute("083bac22-4215-6902-b5b3-24ee96b22d36")]
[Sdk.Reflection.ArraySignatureAttribute(3995994863u)]
[Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_testinggame[]")]
public class AttribGroupRuntime_gp_testinggame : Frostbite.AttribulatorShared.AttribGroupRuntime {
    /// <summary>
    /// Holds the default PointerRef value until something assigns it, and the property below is the
    /// only way this class reads or changes it.
    /// </summary>
    private Sdk.Ebx.PointerRef _gp_testinggame_tutorial;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 24u, typeof(global::Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_testinggame_tutorial))]
    [Sdk.Reflection.NameHashAttribute(1761743144u)]
    public Sdk.Ebx.PointerRef gp_testinggame_tutorial {
        get => this._gp_testinggame_tutorial;
        set => this._gp_testinggame_tutorial = value;
    }
}
