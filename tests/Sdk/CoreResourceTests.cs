using System.Numerics;
using Sdk.Games;
using Sdk.Resources;
using Xunit;

namespace Tests.Sdk;

/// <summary>Resource formats the SDK writes itself: texture headers and TeltaRo blend resources.</summary>
public sealed class CoreResourceTests
{
    [Fact]
    public void TextureHeaderRoundTripsAndStreamsFromItsBaseMip()
    {
        var game = new FC26GameInfo();
        var source = new Texture(TextureType.TT_2d, "BC1_UNORM", 256, 128)
        {
            StreamingChunkId = Guid.NewGuid(),
            Flags = TextureFlags.Streaming,
            TextureGroup = "Props",
            ResourceNameHash = 0x0102030405060708UL,
        };
        source.CalculateMipmapData(5, 8, isCompressed: true, dataSize: 0, game);
        byte[] header = source.ToStream().ToArray();

        using var texture = new Texture(game, new MemoryStream(header), null!);

        Assert.Equal((256, 128, 5), (texture.Width, texture.Height, (int)texture.MipmapCount));
        Assert.Equal(source.StreamingChunkId, texture.StreamingChunkId);
        Assert.Equal("Props", texture.TextureGroup);
        Assert.Equal(0x0102030405060708UL, texture.ResourceNameHash);
        Assert.Equal(64u * 32 * 8, texture.MipmapSizes[0]);
        Assert.Equal(header, texture.ToStream().ToArray());

        // Skipping the first two mips moves the chunk's streamed range past them.
        texture.MipmapBaseIndex = 2;
        Assert.Equal(texture.MipmapSizes[0] + texture.MipmapSizes[1], texture.LogicalOffset);
        Assert.Equal(texture.MipmapSizes[2] + texture.MipmapSizes[3] + texture.MipmapSizes[4], texture.LogicalSize);
    }

    [Fact]
    public void TeltaRoBlendsRoundTripAndEnumerateTheirAffectedVertices()
    {
        var oneWay = new TeltaRoBlendsResource.StreamData(new uint[] { 4 }, new[] { new TeltaRoBlendsResource.Region(7, 2) },
            new[] { new Vector3(1, 0, 0), new Vector3(0, 2, 0), new Vector3(0, 0, 3) });
        var twoWayA = new TeltaRoBlendsResource.StreamData(default, new[] { new TeltaRoBlendsResource.Region(0, 1) }, new[] { Vector3.One });
        var twoWayB = new TeltaRoBlendsResource.StreamData(new uint[] { 9 }, default, new[] { -Vector3.One });

        var resource = new TeltaRoBlendsResource(VertexElementUsage.Position, [10], [0x500u], [0x100u], [oneWay, twoWayA, twoWayB],
            FrostbiteVersions.V2024_1_2);
        var reread = new TeltaRoBlendsResource(resource.ToArray(), resource.CreateMetadata());

        Assert.Equal(VertexElementUsage.Position, reread.VertexUsage);
        Assert.Equal([10u], reread.VertexCounts.ToArray());
        Assert.Equal(3, reread.StreamCount);
        Assert.Equal(0x500u, reread.Blends[0].NameHash);
        Assert.True(reread.Blends[1].IsTwoWay);

        var stream = reread.Blends[0].Delta[0];
        var vertices = new List<uint>();
        foreach (uint vertex in stream.AffectedVertices)
            vertices.Add(vertex);
        Assert.Equal([4u, 7u, 8u], vertices);
        Assert.Equal(new Vector3(0, 0, 3), stream.Deltas[2]);
        Assert.Equal(-Vector3.One, reread.Streams[2].Deltas[0]);
    }

    [Fact]
    public void TeltaRoBlendsWithDamagedRelocationsAreRefused()
    {
        var stream = new TeltaRoBlendsResource.StreamData(new uint[] { 1 }, default, new[] { Vector3.UnitX });
        var resource = new TeltaRoBlendsResource(VertexElementUsage.Position, [4], [0x1u], [], [stream], FrostbiteVersions.V2024_1_2);
        byte[] data = resource.ToArray();
        data[^4] ^= 0x08;

        Assert.Throws<InvalidDataException>(() => new TeltaRoBlendsResource(data, resource.CreateMetadata()));
    }
}
