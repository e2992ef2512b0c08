/*
 * Scaler test trait data with one setting, Scale. Its constructor points AudioInputType,
 * ClientInputType and ClientOutputType all at ScalerTestSoundTraitInputClientOutput and sets a
 * pre-update function GUID.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(1_393_315_988)]
[TypeGuid("50351b2f-21b4-5731-d451-9a25b7a323c6")]
[TypeSignature(3_039_513_839)]
[ArrayGuid("50351b2f-21b4-5731-d451-9a25b7a323c7")]
[ArraySignature(3_039_513_839)]
[ArrayName("ScalerTestSoundTraitData[]")]
public class ScalerTestSoundTraitData : SoundTraitData
{
    /// <summary>
    /// The field initializer runs before the constructor body, so a new instance has a Scale of 2
    /// unless it is set later.
    /// </summary>
    private float _Scale = 2f;

    [FieldTypeInfo(33383, 104, null)]
    [FieldIndex(10)]
    [NameHash(1_235_997_583)]
    public float Scale { get => _Scale; set => _Scale = value; }

    public ScalerTestSoundTraitData()
    {
        AudioInputType = new(new Guid("a9b95fa0-ac0f-beeb-749c-80117e310ebe"));
        ClientOutputType = new(new Guid("a9b95fa0-ac0f-beeb-749c-80117e310ebe"));
        AudioPreUpdateFunction = new(new Guid("64a5a01b-286e-40ba-8000-38f9b4a5b5c0"));
        ClientInputType = new(new Guid("a9b95fa0-ac0f-beeb-749c-80117e310ebe"));
    }
}
