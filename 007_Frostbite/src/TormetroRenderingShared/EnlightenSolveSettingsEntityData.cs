/*
 * Entity data with a single switch, FCSettingsOnInit, which starts true through its field
 * initializer. It is otherwise a plain stored bool, and setting it has no other effect.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), NameHash(2849157289u), TypeGuid("76899312-6ff3-a7b9-29f3-cad4611d4bed"), TypeSignature(1321493313u), ArrayGuid("76899312-6ff3-a7b9-29f3-cad4611d4bee"), ArraySignature(1321493313u), ArrayName("EnlightenSolveSettingsEntityData[]")]
public class EnlightenSolveSettingsEntityData : Entity.EntityData {
    private bool _FCSettingsOnInit = true;

    [FieldIndex(1), FieldTypeInfo((ushort)33095, 32u, null), NameHash(3041750437u)]
    public bool FCSettingsOnInit {
        get {
            return this._FCSettingsOnInit;
        }
        set {
            this._FCSettingsOnInit = value;
        }
    }
}
