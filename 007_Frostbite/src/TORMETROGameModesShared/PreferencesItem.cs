/*
 * Describes one entry on a preferences screen as a value type: its name and description, an image
 * path and an image asset, a navigation event string, an option type from
 * PreferencesOptionTypesEnum and a highlight flag. Each value sits behind a plain get/set property
 * carrying reflection attributes, and the constructor gives every field a starting value.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(450015510)]
    [Sdk.Reflection.ArrayNameAttribute("PreferencesItem[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3588239623)]
    [Sdk.Reflection.TypeGuidAttribute("fcf707ac-9a61-4de8-b196-94caca9430be")]
    [Sdk.Reflection.TypeSignatureAttribute(3588239623)]
    [Sdk.Reflection.ArrayGuidAttribute("fcf707ac-9a61-4de8-b196-94caca9430bf")]
    public struct PreferencesItem
    {
        /// <summary>
        /// Copying a PreferencesItem copies all seven fields; the five strings are immutable
        /// references, so changing one copy never affects another.
        /// </summary>
        private string _Name;

        /// <summary>
        /// ImagePath and ImageAsset are two independent strings; nothing here requires one, both or
        /// neither to be set, or chooses between them.
        /// </summary>
        private string _ImagePath;

        private string _Description;

        private string _ImageAsset;

        /// <summary>
        /// NavEvent is kept as a raw string with no checking, and null is its starting value.
        /// </summary>
        private string _NavEvent;

        private PreferencesOptionTypesEnum _OptionType;

        /// <summary>
        /// IsHighlighted is a per-item flag; nothing in this struct clears it on other items, so
        /// several entries can be highlighted at once.
        /// </summary>
        private bool _IsHighlighted;

        [Sdk.Reflection.FieldIndexAttribute(0)]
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

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
        [Sdk.Reflection.NameHashAttribute(2469239681)]

        public string ImagePath
        {
            get
            {
                return this._ImagePath;
            }
            set
            {
                this._ImagePath = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 16, null)]
        [Sdk.Reflection.NameHashAttribute(585677261)]

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(855627917)]

        public string ImageAsset
        {
            get
            {
                return this._ImageAsset;
            }
            set
            {
                this._ImageAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3540767457)]

        public string NavEvent
        {
            get
            {
                return this._NavEvent;
            }
            set
            {
                this._NavEvent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2125186236)]

        public PreferencesOptionTypesEnum OptionType
        {
            get
            {
                return this._OptionType;
            }
            set
            {
                this._OptionType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 44, null)]
        [Sdk.Reflection.NameHashAttribute(2884619572)]

        public bool IsHighlighted
        {
            get
            {
                return this._IsHighlighted;
            }
            set
            {
                this._IsHighlighted = value;
            }
        }

        /// <summary>
        /// Unlike the other fields, which this body sets to their zero values, OptionType is set to
        /// a named enum member. default(PreferencesItem) and array slots skip this body and leave
        /// OptionType at the enum's zero value, which need not be PreferencesOptionTypeDefault.
        /// </summary>
        public PreferencesItem()
        {
            this._Name = null;
            this._ImagePath = null;
            this._Description = null;
            this._ImageAsset = null;
            this._NavEvent = null;
            this._IsHighlighted = false;
            this._OptionType = PreferencesOptionTypesEnum.PreferencesOptionTypeDefault;
        }
    }
}
