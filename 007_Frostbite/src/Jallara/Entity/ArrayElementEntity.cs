/*
 * Declares an empty entity type that inherits ArrayBaseEntity rather than Entity directly, so
 * anything accepting ArrayBaseEntity also accepts it.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 96)]
    [NameHash(3383017724)]
    [TypeGuid("a0f27dae-fad5-c90d-4542-9f3ef68723ac")]
    [ArrayGuid("a0f27dae-fad5-c90d-4542-9f3ef68723ad")]
    [ArrayName("ArrayElementEntity[]")]
    [IsAbstract]
    public class ArrayElementEntity : ArrayBaseEntity
    {
    }
}
