/*
 * Component that configures a prompt collector through two context-name strings and two asset
 * references: a custom ordering asset and a settings object, each typed by attribute to the
 * matching prompt-system asset. No field has an initializer and the constructor is empty, so the
 * strings start null and the references start at their default.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0038)]
    [TypeInternalFlags(0x0060)]
    [NameHash(2240808694)] // 0x859006f6
    [TypeGuid("3d786662-a0c7-86de-d465-e8eb52d08951")]
    [TypeSignature(868540383)] // 0x33c4dfdf
    [ArrayGuid("3d786662-a0c7-86de-d465-e8eb52d08952")]
    [ArraySignature(868540383)] // 0x33c4dfdf
    [ArrayName("EcsButtonPromptCollectorComponent[]")]
    public class EcsButtonPromptCollectorComponent : EcsComponent
    {
        
        #region Fields

        /// <summary>
        /// Remains null until it is set.
        /// </summary>
        private string _ContextName;
        private string _OverrideContextName;
        private PointerRef _CustomOrdering;
        private PointerRef _settings;

        #endregion
        
        #region Properties


        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x18)]
        [NameHash(2448775145)] // 0x91f557e9
        public string ContextName
        {
            get
            {
                return _ContextName;
            }
            set
            {
                _ContextName = value;
            }
        }


        /// <summary>
        /// Kept separate from ContextName; nothing in this type combines the two names or picks one
        /// over the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x20)]
        [NameHash(2898177584)] // 0xacbeae30
        public string OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }
            set
            {
                _OverrideContextName = value;
            }
        }


        /// <summary>
        /// ButtonPromptSettings also carries a CustomOrdering reference, and this type expresses no
        /// precedence between that one and this one.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x063, 0x28, typeof(Frostbite.EcsPromptSystemShared.ButtonPromptOrderingAsset))]
        [NameHash(1126250653)] // 0x4321389d
        public PointerRef CustomOrdering
        {
            get
            {
                return _CustomOrdering;
            }
            set
            {
                _CustomOrdering = value;
            }
        }


        /// <summary>
        /// Reflected at index 2, ahead of CustomOrdering at 3, although it is declared after
        /// CustomOrdering.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x063, 0x30, typeof(Frostbite.EcsPromptSystemShared.ButtonPromptSettings))]
        [NameHash(1006203450)] // 0x3bf9723a
        public PointerRef settings
        {
            get
            {
                return _settings;
            }
            set
            {
                _settings = value;
            }
        }

        #endregion

        public EcsButtonPromptCollectorComponent() { }
    }
}
