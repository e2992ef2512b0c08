using Sdk.Resources;

namespace Sdk.Assets;

public sealed class ResAssetEntry : AssetEntry
{
    public override AssetKind Kind => AssetKind.Res;

    /// <summary>
    /// The resource id, unique across the game.
    /// </summary>
    public ulong ResRid { get; set; }

    /// <summary>
    /// The resource type: the djb2 hash of the lower-cased type name (see <see cref="Resources.ResourceType"/>).
    /// </summary>
    public uint ResType { get; set; }

    /// <summary>
    /// The game's 16-byte resource meta.
    /// </summary>
    public byte[] ResMeta { get; set; }

    public new ResAssetModification? Modification
    {
        get => base.Modification as ResAssetModification;
        set => base.Modification = value;
    }

    /// <summary>
    /// The current meta: the modification's when it set one, else the game's.
    /// </summary>
    public ReadOnlySpan<byte> GetResMeta() => Modification?.ResMeta ?? ResMeta;

    /// <summary>
    /// The shader registrations kept by a shader block depot modification; empty otherwise.
    /// </summary>
    public ReadOnlySpan<ShaderRegistration> GetShaderRegistrations()
        => Modification is ShaderBlockDepotModification depotModification ? depotModification.ShaderRegistrations : ReadOnlySpan<ShaderRegistration>.Empty;
}
