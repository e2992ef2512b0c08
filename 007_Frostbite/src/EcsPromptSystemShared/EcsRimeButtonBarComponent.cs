/*
 * Component that ties a button bar to one local player and carries a flag requesting a data model
 * rebuild. Neither field has an initializer, so PlayerId starts at its type default and
 * RebuildDataModel starts false.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Ecs;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0028)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(2465799657)] // 0x92f91de9
    [TypeGuid("e2e10cf1-ef8b-000e-6422-f68ad41982d0")]
    [TypeSignature(2905183641)] // 0xad299599
    [ArrayGuid("e2e10cf1-ef8b-000e-6422-f68ad41982d1")]
    [ArraySignature(2905183641)] // 0xad299599
    [ArrayName("EcsRimeButtonBarComponent[]")]
    public class EcsRimeButtonBarComponent : EcsComponent
    {
        
        #region Fields

        private LocalPlayerId _PlayerId;
        /// <summary>
        /// A plain flag; nothing in this type clears it once it has been set.
        /// </summary>
        private bool _RebuildDataModel;

        #endregion
        
        #region Properties


        /// <summary>
        /// Shares its NameHash with PlayerId on the prompt change payloads.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x1C)]
        [NameHash(1646638844)] // 0x62225bfc
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }


        /// <summary>
        /// Reflected at index 1, after PlayerId.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x20)]
        [NameHash(69795898)] // 0x0429003a
        public bool RebuildDataModel
        {
            get
            {
                return _RebuildDataModel;
            }
            set
            {
                _RebuildDataModel = value;
            }
        }

        #endregion

        public EcsRimeButtonBarComponent() { }
    }
}
