/*
 * Field-less Entity.Entity subclass marked IsAbstract; it holds no state and carries only
 * attribute metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("55d19c66-1720-3934-093f-72e0b181cbb1")]
    [ArrayGuid("55d19c66-1720-3934-093f-72e0b181cbb2")]
    [NameHash(1592568550u)]
    [ArrayName("GalmelinDebugStreamInDebugSubLevel[]")]
    [TypeInfo(99, 0, 64)]
    public class GalmelinDebugStreamInDebugSubLevel : Entity.Entity
    {
    }
}
