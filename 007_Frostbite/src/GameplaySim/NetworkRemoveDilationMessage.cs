/*
 * No fields and only attribute metadata; the empty parameterless constructor leaves new and
 * default instances exactly alike.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1455700004U)]
    [TypeGuid("55441742-e78e-415d-d69d-94edb312ff63")]
    public struct NetworkRemoveDilationMessage
    {
        public NetworkRemoveDilationMessage()
        {
        }
    }
}
