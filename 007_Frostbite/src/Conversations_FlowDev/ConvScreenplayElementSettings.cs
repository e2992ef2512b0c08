/*
 * Base settings for the action, dialogue, parenthetical, scene heading, speaker and transition
 * element settings. It holds two strings, OnEnter and OnTab, each exposed through a bare
 * pass-through property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xe3e75f19)]
    [TypeGuid("0ac04be2-4c09-e1b4-9102-e584547eaf03")]
    [TypeSignature(0x994fe81e)]
    [ArrayGuid("0ac04be2-4c09-e1b4-9102-e584547eaf04")]
    [ArraySignature(0x994fe81e)]
    [ArrayName("ConvScreenplayElementSettings[]")]
    [IsAbstract]
    public class ConvScreenplayElementSettings : DataContainer {
        /// <summary>
        /// Both strings start null and accept any value, including null or empty. Nothing here
        /// reads or interprets their contents.
        /// </summary>
        private string _OnEnter;
        private string _OnTab;

        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x18)]
        [NameHash(0xb83a134b)]
        public string OnEnter {
            get {
                return _OnEnter;
            }
            set {
                _OnEnter = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0xe7, 0x20)]
        [NameHash(0xd2f57ad1)]
        public string OnTab {
            get {
                return _OnTab;
            }
            set {
                _OnTab = value;
            }
        }
    }
}
