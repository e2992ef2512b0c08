/*
 * Holds one stadium choice with a season override, a weather override and a weather subtype
 * override, exposed as four unchecked get/set properties; MainMenu_AmbassadorInfo.Stadium points
 * here.
 */
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Frostbite.FifaSystemIdsShared;

    [TypeInfo(0x63, 8, 0x28), TypeInternalFlags(224), NameHash(274961944u), TypeGuid("a52e643e-3f8e-26d7-39bd-96e7e9bbc17b"), TypeSignature(479945213u), ArrayGuid("a52e643e-3f8e-26d7-39bd-96e7e9bbc17c"), ArraySignature(479945213u), ArrayName("MainMenu_StadiumInfo[]")]
    public class MainMenu_StadiumInfo : DataContainer {
        /// <summary>
        /// SeasonOverride, StadiumId and WeatherSubTypeOverride default to -1. _WeatherOverride has
        /// no initializer, so it starts at default(Weather) rather than a starting value chosen
        /// here.
        /// </summary>
        private int _SeasonOverride = -1;
        private int _StadiumId = -1;
        /// <summary>
        /// Weather comes from one of the imported system-id namespaces, not this one. Its members
        /// decide which values WeatherOverride can hold.
        /// </summary>
        private Weather _WeatherOverride;
        private int _WeatherSubTypeOverride = -1;
        [FieldIndex(3), FieldTypeInfo(33255, 24u, null), NameHash(848130513u)]
        public int SeasonOverride {
            get {
                return this._SeasonOverride;
            }
            set {
                this._SeasonOverride = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo(33255, 28u, null), NameHash(544744097u)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(3512015515u)]
        public Weather WeatherOverride {
            get {
                return this._WeatherOverride;
            }
            set {
                this._WeatherOverride = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(3961008837u)]
        public int WeatherSubTypeOverride {
            get {
                return this._WeatherSubTypeOverride;
            }
            set {
                this._WeatherSubTypeOverride = value;
            }
        }
    }
}
