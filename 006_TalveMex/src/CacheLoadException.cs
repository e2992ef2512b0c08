/*
 * Exception type carrying a message and optional inner exception, presumably raised when cache
 * loading fails.
 */
using System;

namespace TalveMex;

public sealed class CacheLoadException : Exception
{
    public CacheLoadException() { }

    public CacheLoadException(string message)
        : base(message) { }

    public CacheLoadException(string message, Exception innerException)
        : base(message, innerException) { }
}
