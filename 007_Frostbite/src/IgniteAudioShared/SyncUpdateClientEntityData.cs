/*
 * Defines entity data, marked abstract by attribute, that holds a single update stage value which
 * derived data types inherit.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [NameHash(3308624003u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("f79f08ad-84be-3fad-ec33-7b485e5930a7")]
    [TypeSignature(1548313561u)]
    [ArrayGuid("f79f08ad-84be-3fad-ec33-7b485e5930a8")]
    [ArraySignature(1548313561u)]
    [ArrayName("SyncUpdateClientEntityData[]")]
    [IsAbstract]
    public class SyncUpdateClientEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the SyncUpdateStage zero value; the setter stores any value without range
        /// checks.
        /// </summary>
        private SyncUpdateStage _UpdateStage;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(856641841u)]
        public SyncUpdateStage UpdateStage
        {
            get
            {
                return _UpdateStage;
            }
            set
            {
                _UpdateStage = value;
            }
        }
    }
}
