/*
 * Entity subclass with no fields or logic of its own. It is marked IsAbstract by attribute while
 * staying a concrete C# class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1240164344u)]
    [TypeGuid("fbda9feb-4452-652a-1891-463de48b5f2d")]
    [ArrayGuid("fbda9feb-4452-652a-1891-463de48b5f2e")]
    [ArrayName("PreviewCelebrationEntity[]")]
    [IsAbstract]
    public class PreviewCelebrationEntity : Entity.Entity
    {
        public PreviewCelebrationEntity()
            : base()
        {
        }
    }
}
