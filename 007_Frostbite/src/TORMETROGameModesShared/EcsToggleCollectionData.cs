/*
 * Holds the state of a group of toggles: a list of EcsToggleData entries, the indexes of the
 * selected and the focused entry, and enabled and visible flags. Every property stores what it is
 * given without checks, and the constructor prepares an empty list, both indexes at -1 and both
 * flags set.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2703222218)]
    [Sdk.Reflection.ArrayNameAttribute("EcsToggleCollectionData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(4045041023)]
    [Sdk.Reflection.TypeGuidAttribute("db535d4e-4325-4cc0-8356-5cfd1d42241a")]
    [Sdk.Reflection.TypeSignatureAttribute(4045041023)]
    [Sdk.Reflection.ArrayGuidAttribute("db535d4e-4325-4cc0-8356-5cfd1d42241b")]
    public struct EcsToggleCollectionData
    {
        /// <summary>
        /// Because the struct holds the list by reference, copying an EcsToggleCollectionData
        /// copies only that reference: adding a toggle through one copy shows in every copy, while
        /// assigning a new list to Toggles on one copy does not.
        /// </summary>
        private List<EcsToggleData> _Toggles;

        /// <summary>
        /// The indexes are not checked against Toggles.Count, and their setters do not touch the
        /// IsSelected or HasFocus flags of the entries, so both sides have to be written for them
        /// to agree.
        /// </summary>
        private int _SelectedToggleIndex;

        private int _FocusedToggleIndex;

        private bool _IsEnabled;

        private bool _IsVisible;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(571308347)]

        public List<EcsToggleData> Toggles
        {
            get
            {
                return this._Toggles;
            }
            set
            {
                this._Toggles = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
        [Sdk.Reflection.NameHashAttribute(3216486349)]

        public int SelectedToggleIndex
        {
            get
            {
                return this._SelectedToggleIndex;
            }
            set
            {
                this._SelectedToggleIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, null)]
        [Sdk.Reflection.NameHashAttribute(729628061)]

        public int FocusedToggleIndex
        {
            get
            {
                return this._FocusedToggleIndex;
            }
            set
            {
                this._FocusedToggleIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 16, null)]
        [Sdk.Reflection.NameHashAttribute(1006933623)]

        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 17, null)]
        [Sdk.Reflection.NameHashAttribute(2762220449)]

        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }

        /// <summary>
        /// The value -1 lies outside any list index. default(EcsToggleCollectionData) skips this
        /// body, leaving Toggles null, both indexes at 0 and both flags false, so such a value
        /// points at the first toggle while reading as disabled and hidden.
        /// </summary>
        public EcsToggleCollectionData()
        {
            this._Toggles = new List<EcsToggleData>();
            this._SelectedToggleIndex = -1;
            this._FocusedToggleIndex = -1;
            this._IsEnabled = true;
            this._IsVisible = true;
        }
    }
}
