/*
 * Holds movement settings for a physics-driven component: a sprint multiplier and the input action
 * that toggles the parachute. Each is a pass-through property over its field, with no checks on
 * the values stored.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.InputShared;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(2133813325)]
    [TypeGuid("840dc9df-6495-0de2-1a37-74377fa37314")]
    [TypeSignature(2244694248)]
    [ArrayGuid("840dc9df-6495-0de2-1a37-74377fa37315")]
    [ArraySignature(2244694248)]
    [ArrayName("PhysicsDrivenComponentData[]")]
    [ArrayTypeInfo(137)]
    public class PhysicsDrivenComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49767, 112)]
        [NameHash(2354561535)]
        public float SprintMultiplier
        {
            get
            {
                return _SprintMultiplier;
            }
            set
            {
                _SprintMultiplier = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49419, 116)]
        [NameHash(2815883857)]
        public EntryInputAction ParachuteToggle
        {
            get
            {
                return _ParachuteToggle;
            }
            set
            {
                _ParachuteToggle = value;
            }
        }

        /// <summary>
        /// The multiplier defaults to 1. The parachute toggle starts at EIAUndefined rather than a
        /// specific action, so a new instance names no input action until data assigns one.
        /// </summary>
        private float _SprintMultiplier = 1f;
        private EntryInputAction _ParachuteToggle = EntryInputAction.EIAUndefined;
    }
}
