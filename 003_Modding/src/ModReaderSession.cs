/*
 * Forwards each read to ModReader.Read with this session's ModIconCache, so all reads through one
 * session share one cache instance.
 */
using System.Runtime.CompilerServices;

namespace Modding;

public sealed class ModReaderSession
{
    private readonly ModIconCache _iconCache = new ModIconCache();

    public Mod Read(string filePath, Sdk.Games.GameInfo gameInfo, string? expectedGameName = null, bool includeScreenshots = false)
        => ModReader.Read(filePath, gameInfo, expectedGameName, includeScreenshots, _iconCache);
}
