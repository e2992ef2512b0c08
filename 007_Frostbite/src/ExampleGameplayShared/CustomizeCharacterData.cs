/*
 * Describes a character customization to apply, as an asset: a flat list of unlock assets, a list
 * of CustomizeVisual groups that each hold their own unlock list, three float overrides and two
 * visual-state flags. Properties pass straight to private fields with no checks. Defaults come
 * from field initializers, so a new instance has empty lists, overrides of -1f and both flags
 * false.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2053566986)]
    [TypeGuid("85249717-6e9b-3986-61cb-20ef46ea93f6")]
    [TypeSignature(3198594501)]
    [ArrayGuid("85249717-6e9b-3986-61cb-20ef46ea93f7")]
    [ArraySignature(3198594501)]
    [ArrayName("CustomizeCharacterData[]")]
    public class CustomizeCharacterData : Asset
    {
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, typeof(UnlockAssetBase))]
        [NameHash(3874553485)]
        public System.Collections.Generic.List<PointerRef> Unlocks
        {
            get { return _Unlocks; }
            set { _Unlocks = value; }
        }

        /// <summary>
        /// CustomizeVisual is a struct, so list[i] yields a copy. Assigning a new Visual list to
        /// that copy leaves the stored element unchanged, while calling Visual.Add on it changes
        /// the list the element shares.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40)]
        [NameHash(836017640)]
        public System.Collections.Generic.List<CustomizeVisual> VisualGroups
        {
            get { return _VisualGroups; }
            set { _VisualGroups = value; }
        }

        /// <summary>
        /// These three are declared in the order 7, 6, 5, the reverse of their FieldIndex numbers.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(2220946032)]
        public float OverrideCriticalHealthThreshold
        {
            get { return _OverrideCriticalHealthThreshold; }
            set { _OverrideCriticalHealthThreshold = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(253827991)]
        public float OverrideTimeForCorpse
        {
            get { return _OverrideTimeForCorpse; }
            set { _OverrideTimeForCorpse = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(2859856068)]
        public float OverrideMaxHealth
        {
            get { return _OverrideMaxHealth; }
            set { _OverrideMaxHealth = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 60)]
        [NameHash(202836470)]
        public bool RestoreToOriginalVisualState
        {
            get { return _RestoreToOriginalVisualState; }
            set { _RestoreToOriginalVisualState = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 61)]
        [NameHash(1712750488)]
        public bool ClearVisualState
        {
            get { return _ClearVisualState; }
            set { _ClearVisualState = value; }
        }

        private System.Collections.Generic.List<PointerRef> _Unlocks = new System.Collections.Generic.List<PointerRef>();
        private System.Collections.Generic.List<CustomizeVisual> _VisualGroups = new System.Collections.Generic.List<CustomizeVisual>();
        /// <summary>
        /// All three overrides start at -1f, not 0, so an untouched field can be told apart from
        /// one set to 0.
        /// </summary>
        private float _OverrideCriticalHealthThreshold = -1f;
        private float _OverrideTimeForCorpse = -1f;
        private float _OverrideMaxHealth = -1f;
        private bool _RestoreToOriginalVisualState;
        private bool _ClearVisualState;
    }
}
