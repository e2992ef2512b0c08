/*
 * Holds the settings for one wait step as a struct: urgency, an integer on-ground pose and two
 * priority flags. Each sits behind a property that reads or writes its private field unchanged.
 * The parameterless constructor sets the defaults that new JuegoStep_Wait() starts with.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 12)]
    [NameHash(3820491567u)]
    [TypeGuid("2255f796-3405-2141-da83-ae0eb8de727a")]
    [TypeSignature(2537958076u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_Wait[]")]
    [ArrayGuid("2255f796-3405-2141-da83-ae0eb8de727b")]
    [ArraySignature(2537958076u)]
    public struct JuegoStep_Wait
    {
        /// <summary>
        /// The fields are declared in Raw offset order from 0x0 to 0x9, the smallest layout among
        /// these step structs.
        /// </summary>
        private float _Urgency;
        private int _OnGroundPose;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x4
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(2359047263u)]
        public int OnGroundPose
        {
            // OnGroundPose is a plain int with no range check, and its constructor default is 0.
            get => _OnGroundPose;
            set => _OnGroundPose = value;
        }
        
        /// <summary>
        /// Raw offset: 0x8
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 8u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }
        
        /// <summary>
        /// Raw offset: 0x9
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 9u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Sets all four fields, as a C# 10 struct constructor must. default(JuegoStep_Wait)
        /// bypasses this constructor and leaves Urgency at 0 instead of 1.
        /// </summary>
        public JuegoStep_Wait()
        {
            _OnGroundPose = 0;
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
    

}
