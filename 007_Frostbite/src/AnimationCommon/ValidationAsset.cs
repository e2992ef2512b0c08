/*
 * Collects what one validation run refers to: an audition asset, saved inputs, a debug category
 * and a validator, plus a name, a list of actor names and a list of animatable indices for the
 * saved inputs. Each property returns or replaces its backing field with no checks. The two lists
 * start empty rather than null, and their getters return the stored list itself, so adding to them
 * changes the asset directly.
 */
namespace Frostbite.AnimationCommon
{
    using System.Collections.Generic;

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1678228635U)]
    [global::Sdk.Reflection.TypeGuid("81c41291-ab8a-9333-75f6-ba7b24a5cf9a")]
    [global::Sdk.Reflection.TypeSignature(482327102U)]
    [global::Sdk.Reflection.ArrayGuid("81c41291-ab8a-9333-75f6-ba7b24a5cf9b")]
    [global::Sdk.Reflection.ArraySignature(482327102U)]
    [global::Sdk.Reflection.ArrayName("ValidationAsset[]")]
    public class ValidationAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Audition's metadata names AntAsset, the broad base type, so it can point to any asset
        /// derived from it.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Audition;

        private global::Sdk.Ebx.PointerRef _SavedInputs;

        private global::Sdk.Ebx.PointerRef _DebugCategoryToEmitForRuntime;

        /// <summary>
        /// This is a plain List&lt;int&gt;. No rule ties its length to the saved inputs, and
        /// duplicate or negative indices are not rejected.
        /// </summary>
        private List<int> _SavedInputAnimatableIndices = new List<int>();

        /// <summary>
        /// Validator's metadata names ValidatorBaseAsset, so it can point to a
        /// ValidatorCollectionAsset, which in turn groups several validators.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Validator;

        /// <summary>
        /// _ValidationName has no initializer, so it stays null until set, unlike the two lists
        /// that start empty.
        /// </summary>
        private string _ValidationName;

        private List<string> _ValidationActorNames = new List<string>();

        [global::Sdk.Reflection.NameHash(4019405531U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40U, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.FieldIndex(1)]
        public global::Sdk.Ebx.PointerRef Audition
        {
            get { return _Audition; }
            set { _Audition = value; }
        }

        [global::Sdk.Reflection.NameHash(1384747421U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48U, typeof(global::Frostbite.AnimationCommon.SavedInputAsset))]
        [global::Sdk.Reflection.FieldIndex(2)]
        public global::Sdk.Ebx.PointerRef SavedInputs
        {
            get { return _SavedInputs; }
            set { _SavedInputs = value; }
        }

        [global::Sdk.Reflection.NameHash(3198641221U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56U, typeof(global::Frostbite.AnimationCore.DebugCategoryAsset))]
        [global::Sdk.Reflection.FieldIndex(3)]
        public global::Sdk.Ebx.PointerRef DebugCategoryToEmitForRuntime
        {
            get { return _DebugCategoryToEmitForRuntime; }
            set { _DebugCategoryToEmitForRuntime = value; }
        }

        /// <summary>
        /// Assigning a list swaps in a new instance, so references to the old list no longer reach
        /// the asset. A null assignment is not rejected.
        /// </summary>
        [global::Sdk.Reflection.NameHash(2183118004U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 64U, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        public List<int> SavedInputAnimatableIndices
        {
            get { return _SavedInputAnimatableIndices; }
            set { _SavedInputAnimatableIndices = value; }
        }

        [global::Sdk.Reflection.NameHash(1149996521U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72U, typeof(global::Frostbite.AnimationCommon.ValidatorBaseAsset))]
        [global::Sdk.Reflection.FieldIndex(5)]
        public global::Sdk.Ebx.PointerRef Validator
        {
            get { return _Validator; }
            set { _Validator = value; }
        }

        [global::Sdk.Reflection.NameHash(63589586U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 80U, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        public string ValidationName
        {
            get { return _ValidationName; }
            set { _ValidationName = value; }
        }

        [global::Sdk.Reflection.NameHash(415497601U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 88U, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        public List<string> ValidationActorNames
        {
            get { return _ValidationActorNames; }
            set { _ValidationActorNames = value; }
        }
    }
}
