/*
 * Reflected entity data for a debug transfers message, exposing a single scene name that is stored
 * and returned unchanged.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x38E2A39F)]
    [TypeGuid("6f231356-982a-8f41-378f-58f1b67643b9")]
    [TypeSignature(0xA62C8E54)]
    [ArrayGuid("6f231356-982a-8f41-378f-58f1b67643ba")]
    [ArraySignature(0xA62C8E54)]
    [ArrayName("DebugCareerModeTransfersMessageEntityData[]")]
    public class DebugCareerModeTransfersMessageEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x1D7818E8)]
        public string SceneName { set => _SceneName = value; get => _SceneName; }

        /// <summary>
        /// No default is set, so the value stays null until the setter runs; empty and null strings
        /// are both accepted.
        /// </summary>
        private string _SceneName;

    }
}
