/*
 * Holds one string, AssetName, on a DataContainer, with plain get and set accessors that store and
 * return the value unchecked.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.AudioContextShared
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(576), NameHash(658806243U), ArrayName("ContextSystemCreatorParameters[]"), TypeGuid("84183ca9-333f-951e-f147-8f4d05e7b58a"), TypeSignature(3750345338U), ArrayGuid("84183ca9-333f-951e-f147-8f4d05e7b58b"), ArraySignature(3750345338U), ArrayTypeInfo(137)]
    public class ContextSystemCreatorParameters : DataContainer
    {
        /// <summary>
        /// No constructor assigns AssetName, so it stays null until set. Its FieldTypeInfo second
        /// argument of 24 matches the first string field of PerfHudSettings.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(16615, 24, null), NameHash(4185231403U)]
        public string AssetName
        {
            get
            {
                return this._AssetName;
            }
            set
            {
                this._AssetName = value;
            }
        }
        private string _AssetName;
    }
}
