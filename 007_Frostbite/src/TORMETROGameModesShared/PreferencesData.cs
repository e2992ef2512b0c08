/*
 * Holds the state of a preferences screen as a reference type derived from DataContainer. It
 * carries screen and verification texts, the current language string with lists of available
 * language strings and flags, tab and option indexes, and flags for age verification, language
 * editing and visibility. Every property is a bare get/set over a private field, so callers change
 * the object in place and nothing keeps the values consistent with each other. Unlike the structs
 * beside it, one instance is shared by every holder of its reference, so a write through one
 * holder is seen by all.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3024866392)]
    [Sdk.Reflection.ArrayNameAttribute("PreferencesData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(52858237)]
    [Sdk.Reflection.TypeGuidAttribute("8ac75b80-4fed-44f7-99c7-c441f5e73982")]
    [Sdk.Reflection.TypeSignatureAttribute(52858237)]
    [Sdk.Reflection.ArrayGuidAttribute("8ac75b80-4fed-44f7-99c7-c441f5e73983")]
    public class PreferencesData : DataContainer
    {
        private string _ScreenTitle;

        private string _AdvanceNav;

        private string _TextVerified;

        /// <summary>
        /// CurrentLanguageString and CurrentFlagId are kept apart from the lists: setting them does
        /// not check that the string appears in AvailableLanguageStrings or that the id is a valid
        /// position in AvailableFlags.
        /// </summary>
        private string _CurrentLanguageString;

        private string _AgeVerifiedTitle;

        private int _DefaultOption;

        /// <summary>
        /// CurrentTab and DefaultTab are separate ints; nothing here copies the default into the
        /// current tab, and a fresh object has both at 0 only through zero-fill.
        /// </summary>
        private int _CurrentTab;

        private int _DefaultTab;

        private int _CurrentFlagId;

        private bool _IsAgeVerified;

        private bool _IsEditingLanguage;

        private bool _IsScreenVisible;

        /// <summary>
        /// The FieldIndex values on the fourteen properties use 0 to 13 once each, in an order
        /// unrelated to declaration: ScreenTitle carries 0, while DefaultOption, declared eighth,
        /// carries 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1541693255)]

        public string ScreenTitle
        {
            get
            {
                return this._ScreenTitle;
            }
            set
            {
                this._ScreenTitle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3182812077)]

        public string AdvanceNav
        {
            get
            {
                return this._AdvanceNav;
            }
            set
            {
                this._AdvanceNav = value;
            }
        }

        /// <summary>
        /// The getter hands out the live list, not a copy, so adding to the returned list changes
        /// this object's contents; the setter replaces the reference, and a null passed in is
        /// stored as is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
        [Sdk.Reflection.NameHashAttribute(1754122048)]

        public List<string> AvailableLanguageStrings
        {
            get
            {
                return this._AvailableLanguageStrings;
            }
            set
            {
                this._AvailableLanguageStrings = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 48, null)]
        [Sdk.Reflection.NameHashAttribute(201675481)]

        public string TextVerified
        {
            get
            {
                return this._TextVerified;
            }
            set
            {
                this._TextVerified = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2428102643)]

        public string CurrentLanguageString
        {
            get
            {
                return this._CurrentLanguageString;
            }
            set
            {
                this._CurrentLanguageString = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, null)]
        [Sdk.Reflection.NameHashAttribute(1010786483)]

        public List<string> AvailableFlags
        {
            get
            {
                return this._AvailableFlags;
            }
            set
            {
                this._AvailableFlags = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 72, null)]
        [Sdk.Reflection.NameHashAttribute(2223564398)]

        public string AgeVerifiedTitle
        {
            get
            {
                return this._AgeVerifiedTitle;
            }
            set
            {
                this._AgeVerifiedTitle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 80, null)]
        [Sdk.Reflection.NameHashAttribute(2952005515)]

        public int DefaultOption
        {
            get
            {
                return this._DefaultOption;
            }
            set
            {
                this._DefaultOption = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 84, null)]
        [Sdk.Reflection.NameHashAttribute(2552701724)]

        public int CurrentTab
        {
            get
            {
                return this._CurrentTab;
            }
            set
            {
                this._CurrentTab = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 88, null)]
        [Sdk.Reflection.NameHashAttribute(2050799856)]

        public int DefaultTab
        {
            get
            {
                return this._DefaultTab;
            }
            set
            {
                this._DefaultTab = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 92, null)]
        [Sdk.Reflection.NameHashAttribute(2840567223)]

        public int CurrentFlagId
        {
            get
            {
                return this._CurrentFlagId;
            }
            set
            {
                this._CurrentFlagId = value;
            }
        }

        /// <summary>
        /// IsAgeVerified starts false, and setting it changes neither TextVerified nor
        /// AgeVerifiedTitle; the flag and the texts are written separately.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 96, null)]
        [Sdk.Reflection.NameHashAttribute(2071759275)]

        public bool IsAgeVerified
        {
            get
            {
                return this._IsAgeVerified;
            }
            set
            {
                this._IsAgeVerified = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 97, null)]
        [Sdk.Reflection.NameHashAttribute(3555751744)]

        public bool IsEditingLanguage
        {
            get
            {
                return this._IsEditingLanguage;
            }
            set
            {
                this._IsEditingLanguage = value;
            }
        }

        /// <summary>
        /// A new object starts with IsScreenVisible false, since its field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 98, null)]
        [Sdk.Reflection.NameHashAttribute(3724144473)]

        public bool IsScreenVisible
        {
            get
            {
                return this._IsScreenVisible;
            }
            set
            {
                this._IsScreenVisible = value;
            }
        }

        /// <summary>
        /// Field initializers run before the DataContainer base constructor and before the empty
        /// body below, so both lists exist from the start; every other field stays at its zero
        /// value: null strings, 0 for the ints and false for the flags.
        /// </summary>
        private List<string> _AvailableLanguageStrings = new List<string>();

        private List<string> _AvailableFlags = new List<string>();

        /// <summary>
        /// The empty body adds nothing, so any non-zero starting value, such as a default tab, has
        /// to be assigned after construction.
        /// </summary>
        public PreferencesData()
        {
        }
    }
}
