/*
 * Declares an empty, IsAbstract-flagged entity type over Frostbite.Entity.Entity, named in arrays
 * as CreateSchematicsInstanceEntity[] and keyed by its NameHash and GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3805728989)]
    [TypeGuid("8bbadc1d-9df7-49d2-1a67-cb3c2332f4f1")]
    [ArrayGuid("8bbadc1d-9df7-49d2-1a67-cb3c2332f4f2")]
    [ArrayName("CreateSchematicsInstanceEntity[]")]
    [IsAbstract]
    public class CreateSchematicsInstanceEntity : Frostbite.Entity.Entity
    {
    }
}
