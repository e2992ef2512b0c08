/*
 * Reflected entity data for a debug career-mode message, holding a scene name as text and a scene
 * enum value. Each property only reads or writes its private backing field, with no checks or
 * conversion.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xAA9016ED)]
    [TypeGuid("a4b9d92c-5ee5-8cbc-dfd5-7b46b54c3938")]
    [TypeSignature(0x0E9C3411)]
    [ArrayGuid("a4b9d92c-5ee5-8cbc-dfd5-7b46b54c3939")]
    [ArraySignature(0x0E9C3411)]
    [ArrayName("DebugCareerModeBMAMessageEntityData[]")]
    public class DebugCareerModeBMAMessageEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x1D7818E8)]
        public string SceneName { set => _SceneName = value; get => _SceneName; }

        /// <summary>
        /// Null until assigned; the setter stores any value, including null or an empty string, as
        /// given.
        /// </summary>
        private string _SceneName;

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 0x28)]
        [NameHash(0x84FBA341)]
        public SceneEnum SceneEnumId { set => _SceneEnumId = value; get => _SceneEnumId; }

        /// <summary>
        /// Starts as OVERLAY_TYPE_TEAM_SHEET whenever the object is built with new, so SceneEnumId
        /// holds a named value even if it is never set.
        /// </summary>
        private SceneEnum _SceneEnumId = SceneEnum.OVERLAY_TYPE_TEAM_SHEET;

    }
}
