/*
 * Records one onboarding objective as a value type: a title, a target count, a progress count and
 * a completed flag, each exposed as a bare get/set property carrying reflection attributes.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2388932815)]
    [Sdk.Reflection.ArrayNameAttribute("OnboardingGameplayObjectiveItem[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3252412205)]
    [Sdk.Reflection.TypeGuidAttribute("fb9b6c91-39ce-4bf0-b1c9-3b53bb89b8a5")]
    [Sdk.Reflection.TypeSignatureAttribute(3252412205)]
    [Sdk.Reflection.ArrayGuidAttribute("fb9b6c91-39ce-4bf0-b1c9-3b53bb89b8a6")]
    public struct OnboardingGameplayObjectiveItem
    {
        private string _Title;

        /// <summary>
        /// TargetCount and ProgressCount are plain ints with no bounds; progress may exceed the
        /// target or go negative, for example 5 of 3, and is stored as given.
        /// </summary>
        private int _TargetCount;

        private int _ProgressCount;

        /// <summary>
        /// Completed is stored, not computed: with TargetCount 3 and ProgressCount 3 it still reads
        /// false until a caller sets it.
        /// </summary>
        private bool _Completed;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3454077724)]

        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
        [Sdk.Reflection.NameHashAttribute(2689505465)]

        public int TargetCount
        {
            get
            {
                return this._TargetCount;
            }
            set
            {
                this._TargetCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, null)]
        [Sdk.Reflection.NameHashAttribute(2564848211)]

        public int ProgressCount
        {
            get
            {
                return this._ProgressCount;
            }
            set
            {
                this._ProgressCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 16, null)]
        [Sdk.Reflection.NameHashAttribute(3472870179)]

        public bool Completed
        {
            get
            {
                return this._Completed;
            }
            set
            {
                this._Completed = value;
            }
        }

        /// <summary>
        /// Matches zero-fill, so new and default(OnboardingGameplayObjectiveItem) give the same
        /// item: a null title, both counts 0 and Completed false, meaning a fresh item has a
        /// progress of 0 already equal to its target of 0 yet reads as not completed.
        /// </summary>
        public OnboardingGameplayObjectiveItem()
        {
            this._Title = null;
            this._TargetCount = 0;
            this._ProgressCount = 0;
            this._Completed = false;
        }
    }
}
