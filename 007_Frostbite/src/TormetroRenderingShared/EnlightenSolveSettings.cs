/*
 * System settings that hold two EnlightenSolveMods values, FC and Galmelin. Each field initializer
 * calls the struct constructor, so every numeric member of both starts at -1.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)96), TypeInternalFlags((ushort)224), NameHash(140370382u), TypeGuid("3eeb8570-947c-0f9d-753e-bf731dcca8ec"), TypeSignature(737458158u), ArrayGuid("3eeb8570-947c-0f9d-753e-bf731dcca8ed"), ArraySignature(737458158u), ArrayName("EnlightenSolveSettings[]")]
public class EnlightenSolveSettings : Core.SystemSettings {
    private EnlightenSolveMods _FC = new EnlightenSolveMods();

    private EnlightenSolveMods _Galmelin = new EnlightenSolveMods();

    /// <summary>
    /// The getter returns a copy, so settings.FC.MaxPerFrameSolveTime = x does not compile. To
    /// change one member, copy FC to a local, change it there, then assign the local back.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo((ushort)32837, 32u, null), NameHash(3202660526u)]
    public EnlightenSolveMods FC {
        get {
            return this._FC;
        }
        set {
            this._FC = value;
        }
    }

    [FieldIndex(2), FieldTypeInfo((ushort)32837, 64u, null), NameHash(3634494789u)]
    public EnlightenSolveMods Galmelin {
        get {
            return this._Galmelin;
        }
        set {
            this._Galmelin = value;
        }
    }
}
