/*
 * Wraps a single tab name in a value type so it is described to the engine's reflection as its own
 * type; the name is read and written through one unchecked property.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(981675011)]
    [Sdk.Reflection.ArrayNameAttribute("PreferencesCategory[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3611324249)]
    [Sdk.Reflection.TypeGuidAttribute("d22b59fb-0bdb-45a8-8e10-b165e02cbe10")]
    [Sdk.Reflection.TypeSignatureAttribute(3611324249)]
    [Sdk.Reflection.ArrayGuidAttribute("d22b59fb-0bdb-45a8-8e10-b165e02cbe11")]
    public struct PreferencesCategory
    {
        private string _TabName;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3616915069)]

        public string TabName
        {
            get
            {
                return this._TabName;
            }
            set
            {
                this._TabName = value;
            }
        }

        /// <summary>
        /// new PreferencesCategory() and default(PreferencesCategory) both leave TabName null,
        /// since null is also what zero-fill gives.
        /// </summary>
        public PreferencesCategory()
        {
            this._TabName = null;
        }
    }
}
