/*
 * Declares a schematics-instance type that adds no fields or methods of its own to
 * ObjectBlueprintSchematicsInstance.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// The four MethodInfo entries are indexed 0x00 to 0x03. The first two reuse the OnInit and
    /// OnDeinit types from Frostbite.Entity, and the last two are this type's own OnSpawn and
    /// OnUnspawn types.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x0063, 0x0008, 0x0048)]
    [Sdk.Reflection.TypeInternalFlags(0x0020)]
    [Sdk.Reflection.NameHash(0xF04932DE)]
    [Sdk.Reflection.TypeGuid("de26f890-418c-35aa-346a-2e645e9bee99")]
    [Sdk.Reflection.TypeSignature(0xAFB05A1A)]
    [Sdk.Reflection.ArrayGuid("de26f890-418c-35aa-346a-2e645e9bee9a")]
    [Sdk.Reflection.ArraySignature(0xAFB05A1A)]
    [Sdk.Reflection.ArrayName("GameComponentEntitySchematicsInstance[]")]
    [Sdk.Reflection.MethodInfo(0x00, typeof(Frostbite.Entity.BlueprintSchematicsInstance_OnInit), typeof(Frostbite.Entity.BlueprintSchematicsInstance_OnInit))]
    [Sdk.Reflection.MethodInfo(0x01, typeof(Frostbite.Entity.BlueprintSchematicsInstance_OnDeinit), typeof(Frostbite.Entity.BlueprintSchematicsInstance_OnDeinit))]
    [Sdk.Reflection.MethodInfo(0x02, typeof(GameComponentEntitySchematicsInstance_OnSpawn), typeof(GameComponentEntitySchematicsInstance_OnSpawn))]
    [Sdk.Reflection.MethodInfo(0x03, typeof(GameComponentEntitySchematicsInstance_OnUnspawn), typeof(GameComponentEntitySchematicsInstance_OnUnspawn))]
    public class GameComponentEntitySchematicsInstance : Frostbite.Entity.ObjectBlueprintSchematicsInstance {
    }
}
