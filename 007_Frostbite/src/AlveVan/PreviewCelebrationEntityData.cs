/*
 * Entity data holding one integer, CelebrationId, behind a pass-through property that carries
 * reflection attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4189379517u)]
    [TypeGuid("bb5df165-3056-3495-8fbb-e02a63657484")]
    [TypeSignature(241329004u)]
    [ArrayGuid("bb5df165-3056-3495-8fbb-e02a63657485")]
    [ArraySignature(241329004u)]
    [ArrayName("PreviewCelebrationEntityData[]")]
    public class PreviewCelebrationEntityData : EntityData
    {
        /// <summary>
        /// Unlike the -1 defaults on the camera message, this field has no initializer, so a
        /// CelebrationId that is never assigned is 0.
        /// </summary>
        private int _CelebrationId;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(794826607u)]
        public int CelebrationId
        {
            get
            {
                return _CelebrationId;
            }
            set
            {
                _CelebrationId = value;
            }
        }

        public PreviewCelebrationEntityData()
            : base()
        {
        }
    }
}
