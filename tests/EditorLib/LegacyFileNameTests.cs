using Xunit;
using Editor.Lib.Legacy;
using Sdk.Hash;

namespace Tests.EditorLib;

public class LegacyFileNameTests
{
    [Fact]
    public void EmbeddedNameListMapsHashesBackToNames()
    {
        const string name = "data/db/fifa_ng_db.db";

        Assert.Equal(name, ReversedHashes.LegacyHashNameMapping[FnvHash.HashString64Lower(name.ToUpperInvariant())]);
    }
}
