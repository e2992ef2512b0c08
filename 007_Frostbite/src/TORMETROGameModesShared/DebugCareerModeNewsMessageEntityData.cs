/*
 * Holds a career-mode news scene id and a scene name string for an entity data type, both exposed
 * as plain get/set properties over backing fields with no checks or side effects. FieldIndex puts
 * SceneName at 1 and NewsSceneId at 2, which is the reverse of their declaration order.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeGuid("9afb85a7-67a6-a08c-b487-ae6decd1c1cc")]
    [NameHash(2211925209)]
    [TypeInternalFlags(96)]
    [ArrayGuid("9afb85a7-67a6-a08c-b487-ae6decd1c1cd")]
    [ArraySignature(3233049852)]
    [TypeSignature(3233049852)]
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [ArrayName("DebugCareerModeNewsMessageEntityData[]")]
    public class DebugCareerModeNewsMessageEntityData : EntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(3819932372)]
        public CMNewsCinematicSceneId NewsSceneId
        {
            get
            {
                return _NewsSceneId;
            }
            set
            {
                _NewsSceneId = value;
            }
        }

        private CMNewsCinematicSceneId _NewsSceneId;

        [FieldTypeInfo(231, 32, null)]
        [NameHash(494409960)]
        [FieldIndex(1)]
        public string SceneName
        {
            get
            {
                return _SceneName;
            }
            set
            {
                _SceneName = value;
            }
        }

        /// <summary>
        /// Stays null until assigned, since no initializer is given and the setter stores whatever
        /// it receives.
        /// </summary>
        private string _SceneName;
    }
}
