using Sdk.Hash;
using Sdk.Reflection;
using Sdk.Resources;
using Xunit;

namespace Tests.Sdk;

/// <summary>The SDK type registry as the editor loads it (from the SDK assembly's path) and the resource type ids.</summary>
[Collection("TypeRegistry")]
public sealed class CoreRegistryTests
{
    [Fact]
    public void SdkLoadedFromItsPathResolvesTypesByNameGuidAndHash()
    {
        Assert.True(TypeRegistry.Initialize(typeof(CoreTestAsset).Assembly.Location));
        Assert.False(TypeRegistry.Initialize(Path.Combine(Path.GetTempPath(), "no-such-sdk.dll")));

        var byName = TypeRegistry.GetType(nameof(CoreTestAsset));
        Assert.NotNull(byName);
        Assert.Same(byName, TypeRegistry.GetType(Guid.Parse("c0e1a2b3-0003-4000-8000-000000000001")));
        Assert.Same(byName, TypeRegistry.GetType(0xC0E10003u));
        Assert.Equal(0x51600003u, byName!.Signature);
        Assert.IsType<CoreTestAsset>(TypeRegistry.CreateInstance(0xC0E10003u));
        Assert.Equal(typeof(List<CoreTestPoint>), TypeRegistry.GetType(Guid.Parse("c0e1a2b3-0001-4000-8000-000000000002"))?.ClrType);
        Assert.Equal(typeof(float), TypeRegistry.GetType("Float32")?.ClrType);
        Assert.NotNull(TypeRegistry.SdkMvid);
    }

    /// <summary>Resource type ids are the djb2 hash of the lower-cased type name (AddRes stores them as ResType).</summary>
    [Fact]
    public void ResourceTypesAreTheHashOfTheirNames()
    {
        foreach (ResourceType type in Enum.GetValues<ResourceType>())
            Assert.Equal(Djb2Hash.HashStringLower32(type.ToString()), (uint)type);
    }
}
