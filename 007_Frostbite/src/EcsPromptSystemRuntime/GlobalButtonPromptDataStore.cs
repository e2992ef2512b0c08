/*
 * Declares an abstract realm-object base for a global prompt data store, plus a value-type change
 * payload that carries the prompts a collector gathered. The payload pairs a list of
 * ButtonPromptSystemData with the entity and the local player it concerns. Its properties expose
 * the backing fields directly and do no checks. The parameterless constructor gives an empty list,
 * a default entity handle and LocalPlayerId_0, so a payload built with new starts with a non-null
 * list.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Core;
namespace Frostbite.EcsPromptSystemRuntime
{
    /// <summary>
    /// Abstractness is conveyed by the IsAbstract attribute rather than the C# abstract keyword, so
    /// code in C# can still construct this type through its public constructor.
    /// </summary>
    [TypeInfo(0x063, (byte)0x00, 0x0058)]
    [NameHash(2211787057)] // 0x83d53131
    [TypeGuid("810c05a1-0cbe-43fe-acc3-a8403c93515d")]
    [TypeSignature(557870866)] // 0x21406f12
    [ArrayGuid("187fc851-8891-2466-be25-d350f4878ade")]
    [ArrayName("GlobalButtonPromptDataStore[]")]
    [IsAbstract]
    public class GlobalButtonPromptDataStore : RealmObject
    {
        public GlobalButtonPromptDataStore() { }
    }

    /// <summary>
    /// Payload for a change in one collector's prompts.
    /// </summary>
    [TypeInfo(0x045, (byte)0x08, 0x0018)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1364887381)] // 0x515a8755
    [TypeGuid("5c568644-bcff-2908-f3dd-1e082054a53b")]
    [TypeSignature(3008348514)] // 0xb34fc162
    [ArrayGuid("5c568644-bcff-2908-f3dd-1e082054a53c")]
    [ArraySignature(3008348514)] // 0xb34fc162
    [ArrayName("CollectorButtonPromptsChanged[]")]
    public struct CollectorButtonPromptsChanged
    {
        
        #region Fields

        /// <summary>
        /// Reference-type field inside a struct, so every copy of a payload shares the same list
        /// instance.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.EcsPromptSystemShared.ButtonPromptSystemData> _PromptData;
        private Frostbite.Ecs.EcsEntityHandle _Entity;
        private Frostbite.Core.LocalPlayerId _PlayerId;

        #endregion
        
        #region Properties


        /// <summary>
        /// FieldIndex sets the reflected order, which differs from the declaration order: Entity is
        /// 0, PlayerId 1 and PromptData 2.
        /// </summary>
        [FieldIndex(2)]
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
                // Stores the caller's list reference without copying it, and accepts null.
                _PromptData = value;
            }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x08)]
        [NameHash(4199591350)] // 0xfa50adb6
        public Frostbite.Ecs.EcsEntityHandle Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x10)]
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
        /// Only an explicit new runs this; default(CollectorButtonPromptsChanged) and fresh array
        /// slots skip it and leave PromptData null.
        /// </summary>
        public CollectorButtonPromptsChanged()
        {
            _PromptData = new System.Collections.Generic.List<Frostbite.EcsPromptSystemShared.ButtonPromptSystemData>();
            _Entity = new Frostbite.Ecs.EcsEntityHandle();
            // The payload starts on the first local player id rather than the enum's zero default,
            // so PlayerId needs to be set for any other player.
            _PlayerId = LocalPlayerId.LocalPlayerId_0;
        }
    }
}
