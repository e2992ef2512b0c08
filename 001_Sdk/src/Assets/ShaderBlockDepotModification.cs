using Sdk.Resources;

namespace Sdk.Assets;

/// <summary>
/// A shader block depot modification that also carries the shader registrations to keep when the
/// depot is repacked.
/// </summary>
public sealed class ShaderBlockDepotModification : ResAssetModification
{
    public ShaderBlockDepotModification(ResAssetModification modification, ShaderRegistration[] shaderRegistrations)
        : base(modification)
    {
        _shaderRegistrations = shaderRegistrations ?? throw new ArgumentNullException(nameof(shaderRegistrations));
    }

    private readonly ShaderRegistration[] _shaderRegistrations;

    public ReadOnlySpan<ShaderRegistration> ShaderRegistrations => _shaderRegistrations;
}
