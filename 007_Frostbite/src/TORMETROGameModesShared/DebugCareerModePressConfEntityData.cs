/*
 * Reflected entity data for a debug press-conference message, carrying only a scene name through a
 * property that wraps its backing field.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6CBEAE23)]
    [TypeGuid("7b9e3213-8f33-5165-0073-86baf60329e3")]
    [TypeSignature(0x411ED8EB)]
    [ArrayGuid("7b9e3213-8f33-5165-0073-86baf60329e4")]
    [ArraySignature(0x411ED8EB)]
    [ArrayName("DebugCareerModePressConfEntityData[]")]
    public class DebugCareerModePressConfEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x1D7818E8)]
        public string SceneName { set => _SceneName = value; get => _SceneName; }

        /// <summary>
        /// Null until assigned, and the setter takes any string as given, so readers must handle a
        /// missing scene name.
        /// </summary>
        private string _SceneName;

    }
}
