/*
 * Extends a relay value processor asset with two paired settings, one for the My side and one for
 * the Their side. Each side has an AntAsset reference and a ConditionMode. All four properties
 * pass values straight to private fields, so the class adds storage only and applies no rule
 * linking a reference to its mode.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 16, 0xb0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xde1f577b)]
    [TypeGuid("ea8edbd3-1db8-a51a-1d81-9403267589a7")]
    [TypeSignature(0xf3a87c1e)]
    [ArrayGuid("ea8edbd3-1db8-a51a-1d81-9403267589a8")]
    [ArraySignature(0xf3a87c1e)]
    [ArrayName("RelayValueWithConditionProcessorAsset[]")]
    public class RelayValueWithConditionProcessorAsset : AnimationInteractionToolKit.RelayValueProcessorAsset
    {
        /// <summary>
        /// MyAnimatableEnable and TheirAnimatableEnable both record AnimationBase.AntAsset in
        /// FieldTypeInfo and sit 8 apart (144, 152), ahead of the two mode fields.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x63, 144, typeof(AnimationBase.AntAsset))]
        [NameHash(0x4d7e8f41)]
        public Sdk.Ebx.PointerRef MyAnimatableEnable
        {
            get
            {
                return _MyAnimatableEnable;
            }
            set
            {
                _MyAnimatableEnable = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 152, typeof(AnimationBase.AntAsset))]
        [NameHash(0xbcf3b42a)]
        public Sdk.Ebx.PointerRef TheirAnimatableEnable
        {
            get
            {
                return _TheirAnimatableEnable;
            }
            set
            {
                _TheirAnimatableEnable = value;
            }
        }
        /// <summary>
        /// The My and Their ConditionMode fields share the same first and third FieldTypeInfo
        /// arguments and sit 4 apart (160, 164).
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x810b, 160, null)]
        [NameHash(0x799e94a2)]
        public ConditionMode MyConditionMode
        {
            get
            {
                return _MyConditionMode;
            }
            set
            {
                _MyConditionMode = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(0x810b, 164, null)]
        [NameHash(0xddfe48b9)]
        public ConditionMode TheirConditionMode
        {
            get
            {
                return _TheirConditionMode;
            }
            set
            {
                _TheirConditionMode = value;
            }
        }
        Sdk.Ebx.PointerRef _MyAnimatableEnable;
        Sdk.Ebx.PointerRef _TheirAnimatableEnable;
        /// <summary>
        /// With no initializer, both modes start at the ConditionMode member whose underlying value
        /// is 0, whichever member that is.
        /// </summary>
        ConditionMode _MyConditionMode;
        ConditionMode _TheirConditionMode;
    }
}
