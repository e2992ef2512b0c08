/*
 * Component that lists the prompts an entity provides, as ButtonPromptSource entries, along with a
 * scope, a player mask and an enable switch. The list starts empty and Enable starts true, while
 * Scope and PlayerIdMask take their type defaults. Because entries are structs, editing one
 * through the list means writing the changed copy back by index.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using System.Collections.Generic;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0038)]
    [TypeInternalFlags(0x0060)]
    [NameHash(849503205)] // 0x32a263e5
    [TypeGuid("b331544b-961f-12be-ba07-689eff1dbac5")]
    [TypeSignature(2204235635)] // 0x8361f773
    [ArrayGuid("b331544b-961f-12be-ba07-689eff1dbac6")]
    [ArraySignature(2204235635)] // 0x8361f773
    [ArrayName("EcsButtonPromptProviderComponent[]")]
    public class EcsButtonPromptProviderComponent : EcsComponent
    {
        
        #region Fields

        /// <summary>
        /// Starts as an empty list, so a provider with no prompts reads as zero entries rather than
        /// null.
        /// </summary>
        private List<ButtonPromptSource> _ButtonPrompts = new List<ButtonPromptSource>();
        /// <summary>
        /// Has no initializer, so it holds the default value of ButtonPromptScope.
        /// </summary>
        private ButtonPromptScope _Scope;
        /// <summary>
        /// Starts at 0, since it has no initializer.
        /// </summary>
        private uint _PlayerIdMask;
        /// <summary>
        /// A new provider starts enabled; the initializer runs before the empty constructor.
        /// </summary>
        private bool _Enable = true;

        #endregion
        
        #region Properties


        /// <summary>
        /// Reading an entry, for example ButtonPrompts[0].isVisible = false, does not compile
        /// against the copy a list indexer returns; take a copy, change it, and assign it back to
        /// ButtonPrompts[0].
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x20)]
        [NameHash(3521749816)] // 0xd1e9a338
        public List<ButtonPromptSource> ButtonPrompts
        {
            get
            {
                return _ButtonPrompts;
            }
            set
            {
                _ButtonPrompts = value;
            }
        }


        /// <summary>
        /// Reflected first at index 0, with PlayerIdMask at 1 and ButtonPrompts at 2.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x28)]
        [NameHash(84727293)] // 0x050cd5fd
        public ButtonPromptScope Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x2C)]
        [NameHash(2129130217)] // 0x7ee7f2e9
        public uint PlayerIdMask
        {
            get
            {
                return _PlayerIdMask;
            }
            set
            {
                _PlayerIdMask = value;
            }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x30)]
        [NameHash(1801454726)] // 0x6b600486
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        #endregion

        public EcsButtonPromptProviderComponent() { }
    }
}
