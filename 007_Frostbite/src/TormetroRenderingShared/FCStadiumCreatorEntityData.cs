/*
 * Entity data whose only added field is one reference, which its FieldTypeInfo attribute ties to
 * FCStadiumCreatorDbAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 40 /*0x28*/)]
    [TypeInternalFlags(96)]
    [NameHash(3266274394)]
    [TypeGuid("545252cf-7be6-03ba-4cde-00a37dbeb4b9")]
    [TypeSignature(3239790845)]
    [ArrayGuid("545252cf-7be6-03ba-4cde-00a37dbeb4ba")]
    [ArraySignature(3239790845)]
    [ArrayName("FCStadiumCreatorEntityData[]")]
    public class FCStadiumCreatorEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until set.
        /// </summary>
        private PointerRef _StadiumCreatorDb;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32 /*0x20*/, typeof(FCStadiumCreatorDbAsset))]
        [NameHash(1153308588)]
        public PointerRef StadiumCreatorDb
        {
            get => _StadiumCreatorDb;
            set => _StadiumCreatorDb = value;
        }
    }
}
