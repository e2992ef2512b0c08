/*
 * Entity data holding one reference, GalmelinPlayerAudioBlueprint, behind a plain get/set property
 * with no behaviour.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(992473394U)]
[TypeGuid("fab377b1-f81f-08d8-560e-6042d836b1a3")]
[TypeSignature(11018888U)]
[ArrayGuid("fab377b1-f81f-08d8-560e-6042d836b1a4")]
[ArraySignature(11018888U)]
[ArrayName("GalmelinPlayerEntityData[]")]
public class GalmelinPlayerEntityData : EntityData
{
    /// <summary>
    /// The typeof argument names PrefabBlueprint as the declared target type. The backing field has
    /// no initialiser, so it starts at PointerRef's default value.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32U, typeof (PrefabBlueprint))]
    [NameHash(2944250374U)]
    public PointerRef GalmelinPlayerAudioBlueprint
    {
        get => this._GalmelinPlayerAudioBlueprint;
        set => this._GalmelinPlayerAudioBlueprint = value;
    }

    private PointerRef _GalmelinPlayerAudioBlueprint;
}
