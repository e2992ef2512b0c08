/*
 * Adds no fields or logic to EntityData. The class only supplies its own reflected type, GUID and
 * name hash, with everything else coming from the base.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4232137805)]
    [TypeGuid("8dd9906a-eba2-fe45-fa64-8f4c51f5c3bf")]
    [TypeSignature(4178785871)]
    [ArrayGuid("8dd9906a-eba2-fe45-fa64-8f4c51f5c3c0")]
    [ArraySignature(4178785871)]
    [ArrayName("StorySceneSourceEntityData[]")]
    public class StorySceneSourceEntityData : EntityData
    {

        public StorySceneSourceEntityData()
        {
        }
    }
}
