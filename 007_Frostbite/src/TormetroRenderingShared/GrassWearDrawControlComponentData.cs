/*
 * Visual environment component data that adds an enable switch and an override flag byte after the
 * base layout, with reflection attributes giving identity and size.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Render;
using Frostbite.RenderBase;
using Frostbite.WorldSim;

/// <summary>
/// The two added fields end at byte 130, so alignment 16 gives a size of 144.
/// </summary>
[TypeInfo(alignment = 16, flags = 99, size = 144)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 2195535575)]
[TypeGuid(guid = "c5c08d32-94de-6b66-5d14-077867322a1c")]
[TypeSignature(signature = 68296652u)]
[ArrayGuid(guid = "c5c08d32-94de-6b66-5d14-077867322a1d")]
[ArraySignature(signature = 68296652u)]
[ArrayName(arrayName = "GrassWearDrawControlComponentData[]")]
public class GrassWearDrawControlComponentData : VisualEnvironmentComponentData
{
    /// <summary>
    /// Enable and FieldFlagOverride0 reuse the NameHash ids seen on the same-named fields of
    /// GrassCinematicAdjustComponentData.
    /// </summary>
    [FieldIndex(index = 7), FieldTypeInfo(flags = 33095, sub = 128)]
    [NameHash(id = 1801454726)]
    public bool Enable { get { return _Enable; } set { _Enable = value; } }
    bool _Enable;

    [FieldIndex(index = 8), FieldTypeInfo(flags = 33159, sub = 129)]
    [NameHash(id = 3815727253)]
    public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
    byte _FieldFlagOverride0;
}
