/*
 * Stores five float tuning values in an AttribSchema subclass with no logic. Each property passes
 * straight through to its private field, and the attributes supply reflection metadata such as
 * hashes, GUIDs, field indices and type codes.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 64)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(2389279877)]
    [TypeGuid("6dadaee6-efaa-1de0-91e5-24c8ae3a6907")]
    [TypeSignature(722565389)]
    [ArrayGuid("6dadaee6-efaa-1de0-91e5-24c8ae3a6908")]
    [ArraySignature(722565389)]
    [ArrayName("AttribSchema_gp_gestures_come_on_hurry_up_oop[]")]
    public class AttribSchema_gp_gestures_come_on_hurry_up_oop : AttribSchema
    {
        private float _MaxDistanceToRestartPosition;
        private float _MaxSpeed;
        private float _MaxDistanceBetweenPlayers;
        private float _MinMatchIntensity;
        private float _SetPieceTimeOutMultiplier;

        /// <summary>
        /// FieldIndex here spans 2 to 6 with no repeats, although declaration order starts at 6.
        /// The second FieldTypeInfo value still follows declaration order, running from 40 to 56 in
        /// steps of 4.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33383, 40, null)]
        [NameHash(1209611396)]
        public float MaxDistanceToRestartPosition
        {
            get => _MaxDistanceToRestartPosition;
            set => _MaxDistanceToRestartPosition = value;
        }

        /// <summary>
        /// MaxSpeed carries NameHash 3108126021, the same hash used by the MaxSpeed property in
        /// each of the other schema classes in this document.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33383, 44, null)]
        [NameHash(3108126021)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33383, 48, null)]
        [NameHash(3180001833)]
        public float MaxDistanceBetweenPlayers
        {
            get => _MaxDistanceBetweenPlayers;
            set => _MaxDistanceBetweenPlayers = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33383, 52, null)]
        [NameHash(3844748901)]
        public float MinMatchIntensity
        {
            get => _MinMatchIntensity;
            set => _MinMatchIntensity = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33383, 56, null)]
        [NameHash(2324827845)]
        public float SetPieceTimeOutMultiplier
        {
            get => _SetPieceTimeOutMultiplier;
            set => _SetPieceTimeOutMultiplier = value;
        }
    }
}
