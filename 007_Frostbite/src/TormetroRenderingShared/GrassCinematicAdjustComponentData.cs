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
/// The added fields end at byte 130, and alignment 16 rounds the size up to the next multiple, 144.
/// </summary>
[TypeInfo(alignment = 16, flags = 99, size = 144)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 1729382923)]
[TypeGuid(guid = "4a0e9264-1d18-a077-93c4-c0fbd5ea2d8e")]
[TypeSignature(signature = 30186546u)]
[ArrayGuid(guid = "4a0e9264-1d18-a077-93c4-c0fbd5ea2d8f")]
[ArraySignature(signature = 30186546u)]
[ArrayName(arrayName = "GrassCinematicAdjustComponentData[]")]
public class GrassCinematicAdjustComponentData : VisualEnvironmentComponentData
{
    /// <summary>
    /// Offsets 128 and 129 put the bool and the byte back to back, with no padding between them.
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
