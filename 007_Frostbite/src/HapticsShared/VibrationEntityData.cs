/*
 * Entity data for a vibration that carries one reference, typed by its attribute as a
 * LegacyVibrationAsset, and otherwise relies on its EntityData base.
 */
namespace Frostbite.HapticsShared;

/// <see cref="!:Frostbite.HapticsShared.VibrationEntityData"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(1554471723u)]
[Sdk.Reflection.TypeGuid("4cdecdfd-484f-7338-01ca-f62f36c1dad7")]
[Sdk.Reflection.TypeSignature(3668466607u)]
[Sdk.Reflection.ArrayGuid("4cdecdfd-484f-7338-01ca-f62f36c1dad8")]
[Sdk.Reflection.ArraySignature(3668466607u)]
[Sdk.Reflection.ArrayName("VibrationEntityData[]")]
public class VibrationEntityData : Frostbite.Entity.EntityData
{
    /// <see cref="!:Frostbite.HapticsShared.VibrationEntityData.LegacyVibrationAsset"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(LegacyVibrationAsset))]
    [Sdk.Reflection.NameHash(1607916132u)]
    public Sdk.Ebx.PointerRef LegacyVibrationAsset
    {
        get
        {
            return _LegacyVibrationAsset;
        }
        set
        {
            _LegacyVibrationAsset = value;
        }
    }
    /// <summary>
    /// Starts as default(PointerRef); this class holds no reference to an AudioVibrationAsset.
    /// </summary>
    private Sdk.Ebx.PointerRef _LegacyVibrationAsset;
}
