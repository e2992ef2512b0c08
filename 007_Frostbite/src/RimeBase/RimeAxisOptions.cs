/*
 * Axis selection as an int enum where None is 0 and Both, 3, equals Horizontal | Vertical (1 | 2),
 * though the type carries no Flags attribute.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2235692538),TypeGuid("e05639a2-388f-56b9-e594-d56aac0b5b7c"),TypeSignature(306746051),ArrayGuid("e05639a2-388f-56b9-e594-d56aac0b5b7d"),ArraySignature(306746051),ArrayName("RimeAxisOptions[]")]
    public enum RimeAxisOptions
    {
        RimeAxisOptions_None = 0,
        RimeAxisOptions_Horizontal = 1,
        RimeAxisOptions_Vertical = 2,
        RimeAxisOptions_Both = 3,
    }
}
