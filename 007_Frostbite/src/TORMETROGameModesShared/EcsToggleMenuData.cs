/*
 * Describes a tab menu as a value type: a list of tab names, a starting index and a separately
 * stored tab count, each behind an unchecked get/set property tagged for reflection.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(809011388)]
    [Sdk.Reflection.ArrayNameAttribute("EcsToggleMenuData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1327876721)]
    [Sdk.Reflection.TypeGuidAttribute("bba8b6bc-957f-4d5c-a7aa-363ae5635e35")]
    [Sdk.Reflection.TypeSignatureAttribute(1327876721)]
    [Sdk.Reflection.ArrayGuidAttribute("bba8b6bc-957f-4d5c-a7aa-363ae5635e36")]
    public struct EcsToggleMenuData
    {
        private List<string> _TabNames;

        private int _InitialIndex;

        /// <summary>
        /// TabCount is its own field, not derived from TabNames.Count; adding names does not change
        /// it, so a menu holding three names still reports 0 until TabCount is set.
        /// </summary>
        private int _TabCount;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2145277233)]

        public List<string> TabNames
        {
            get
            {
                return this._TabNames;
            }
            set
            {
                this._TabNames = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
        [Sdk.Reflection.NameHashAttribute(4100919678)]

        public int InitialIndex
        {
            get
            {
                return this._InitialIndex;
            }
            set
            {
                this._InitialIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, null)]
        [Sdk.Reflection.NameHashAttribute(2990367974)]

        public int TabCount
        {
            get
            {
                return this._TabCount;
            }
            set
            {
                this._TabCount = value;
            }
        }

        /// <summary>
        /// Only an explicit new runs this; default(EcsToggleMenuData) leaves TabNames null, so code
        /// that adds names cannot assume the list exists. InitialIndex 0 is not checked against
        /// TabCount or the list length.
        /// </summary>
        public EcsToggleMenuData()
        {
            this._InitialIndex = 0;
            this._TabCount = 0;
            this._TabNames = new List<string>();
        }
    }
}
