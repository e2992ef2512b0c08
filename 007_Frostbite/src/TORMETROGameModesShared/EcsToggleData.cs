/*
 * Carries one toggle entry as a value type: a name plus focus and selection flags, each behind a
 * plain get/set property tagged for the engine's reflection.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3653346870)]
    [Sdk.Reflection.ArrayNameAttribute("EcsToggleData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1124231470)]
    [Sdk.Reflection.TypeGuidAttribute("a9b3f57e-1d6c-4d3b-8e2f-5f3c1a9d4eab")]
    [Sdk.Reflection.TypeSignatureAttribute(1124231470)]
    [Sdk.Reflection.ArrayGuidAttribute("a9b3f57e-1d6c-4d3b-8e2f-5f3c1a9d4eac")]
    public struct EcsToggleData
    {
        private string _Name;

        /// <summary>
        /// HasFocus and IsSelected are independent bools, so an entry can be both, either or
        /// neither, and nothing here limits how many entries in a list are selected.
        /// </summary>
        private bool _HasFocus;

        private bool _IsSelected;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 8, null)]
        [Sdk.Reflection.NameHashAttribute(3619154235)]

        public bool HasFocus
        {
            get
            {
                return this._HasFocus;
            }
            set
            {
                this._HasFocus = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 9, null)]
        [Sdk.Reflection.NameHashAttribute(3218360854)]

        public bool IsSelected
        {
            get
            {
                return this._IsSelected;
            }
            set
            {
                this._IsSelected = value;
            }
        }

        /// <summary>
        /// The body writes exactly what zero-fill gives, so new EcsToggleData() and
        /// default(EcsToggleData) hold the same values: a null name and both flags false.
        /// </summary>
        public EcsToggleData()
        {
            this._Name = null;
            this._HasFocus = false;
            this._IsSelected = false;
        }
    }
}
