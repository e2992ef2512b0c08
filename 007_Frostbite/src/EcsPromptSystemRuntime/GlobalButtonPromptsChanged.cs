/*
 * Declares a value-type change payload that carries one local player's full prompt list. It holds
 * the same list and player fields as the collector payload, but has no entity. Properties are
 * plain field accessors, and the constructor supplies an empty list and LocalPlayerId_0.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
namespace Frostbite.EcsPromptSystemRuntime
{
    /// <summary>
    /// Payload for a change in the global prompts of one player.
    /// </summary>
    [TypeInfo(0x045, (byte)0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1168325549)] // 0x45a33bad
    [TypeGuid("e847b0cb-07a5-1a55-97a9-052c3fb6d436")]
    [TypeSignature(1392560520)] // 0x5300c988
    [ArrayGuid("e847b0cb-07a5-1a55-97a9-052c3fb6d437")]
    [ArraySignature(1392560520)] // 0x5300c988
    [ArrayName("GlobalButtonPromptsChanged[]")]
    public struct GlobalButtonPromptsChanged
    {
        
        #region Fields

        /// <summary>
        /// Copies of the struct share this one list, so adding to it through one copy shows up in
        /// every other copy.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.EcsPromptSystemShared.ButtonPromptSystemData> _PromptData;
        private Frostbite.Core.LocalPlayerId _PlayerId;

        #endregion
        
        #region Properties


        /// <summary>
        /// Reflected order puts PlayerId at index 0 and PromptData at index 1, the reverse of how
        /// the fields are declared.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x00)]
        [NameHash(1588361095)] // 0x5eac7787
        public List<Frostbite.EcsPromptSystemShared.ButtonPromptSystemData> PromptData
        {
            get
            {
                return _PromptData;
            }
            set
            {
                // Keeps whatever reference is assigned, null included.
                _PromptData = value;
            }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x08)]
        [NameHash(1646638844)] // 0x62225bfc
        public Frostbite.Core.LocalPlayerId PlayerId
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

        #endregion

        /// <summary>
        /// Skipped for default(GlobalButtonPromptsChanged), which leaves PromptData null and
        /// PlayerId at its type default.
        /// </summary>
        public GlobalButtonPromptsChanged()
        {
            _PromptData = new System.Collections.Generic.List<Frostbite.EcsPromptSystemShared.ButtonPromptSystemData>();
            _PlayerId = LocalPlayerId.LocalPlayerId_0;
        }
    }
}
