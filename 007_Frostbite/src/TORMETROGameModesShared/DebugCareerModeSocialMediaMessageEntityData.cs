/*
 * Reflected entity data for a debug social-media message, reduced to one scene name property over
 * a private field with no validation.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x781CAF18)]
    [TypeGuid("cd31f39f-baac-5294-c827-de07bcfacff5")]
    [TypeSignature(0xEEE3BEBD)]
    [ArrayGuid("cd31f39f-baac-5294-c827-de07bcfacff6")]
    [ArraySignature(0xEEE3BEBD)]
    [ArrayName("DebugCareerModeSocialMediaMessageEntityData[]")]
    public class DebugCareerModeSocialMediaMessageEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x1D7818E8)]
        public string SceneName { set => _SceneName = value; get => _SceneName; }

        /// <summary>
        /// Uses the same NameHash for SceneName as the other debug message types, and starts as
        /// null.
        /// </summary>
        private string _SceneName;

    }
}
