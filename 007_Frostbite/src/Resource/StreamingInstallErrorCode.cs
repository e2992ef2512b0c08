/*
 * Streaming install results as an int enum. NONE (0) reports no error and is also the zero
 * default, while values 1 to 4 name a failure cause, with GENERIC last.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2125119158),TypeGuid("6e26c8fa-5a2c-c526-a148-55b63f0038da"),TypeSignature(3455368335),ArrayGuid("6e26c8fa-5a2c-c526-a148-55b63f0038db"),ArraySignature(3455368335),ArrayName("StreamingInstallErrorCode[]")]
    public enum StreamingInstallErrorCode
    {
        STREAMING_INSTALL_ERROR_NONE = 0,
        STREAMING_INSTALL_ERROR_NETWORK = 1,
        STREAMING_INSTALL_ERROR_DISK_SPACE = 2,
        STREAMING_INSTALL_ERROR_INTERRUPTED = 3,
        STREAMING_INSTALL_ERROR_GENERIC = 4,
    }
}
