/*
 * Bundles eight PointerRef links into one message, one for each stadium-load part: stadium,
 * tournament, adboard, crowd, team, wipe, pres props and the FutCustomLoadStadiumInfo shown in
 * this document. The class holds only the references, and each property returns or replaces its
 * PointerRef with no check. The intended target type of each link is recorded only in the typeof
 * argument of its FieldTypeInfoAttribute.
 */
using Frostbite.FIFAGameModesShared;

#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared {
    using Frostbite.MessageCenterShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// The class derives from MessageCenter_MessageBase. Its eight properties use
    /// FieldIndexAttribute values 1 through 8, one each, and none of them uses index 0.
    /// </summary>
    [ArrayGuidAttribute("d9ca26e5-a82c-1571-0c3d-935567127a74")]
    [ArrayNameAttribute("LoadStadium[]")]
    [ArraySignatureAttribute(2930406189u)]
    [TypeGuidAttribute("d9ca26e5-a82c-1571-0c3d-935567127a73")]
    [TypeInfoAttribute(99, 8, 96)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(854928613u)]
    [TypeSignatureAttribute(2930406189u)]
    public class LoadStadium : MessageCenter_MessageBase {
        
        /// <summary>
        /// The PointerRef fields have no initializer, so each starts at the default of its type
        /// until assigned.
        /// </summary>
        private PointerRef _presPropsLoadStadiumInfoData;
        
        private PointerRef _stadiumLoadStadiumInfoData;
        
        private PointerRef _wipeLoadStadiumInfoData;
        
        private PointerRef _crowdLoadStadiumInfoData;
        
        private PointerRef _futCustomLoadStadiumInfoData;
        
        private PointerRef _tournamentLoadStadiumInfoData;
        
        private PointerRef _adboardLoadStadiumInfoData;
        
        private PointerRef _teamLoadStadiumInfoData;
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 32, typeof(PresPropsLoadStadiumInfo))]
        [NameHashAttribute(3882834215u)]
        public PointerRef presPropsLoadStadiumInfoData {
            get {
                return this._presPropsLoadStadiumInfoData;
            }
            set {
                this._presPropsLoadStadiumInfoData = value;
            }
        }
        
        /// <summary>
        /// stadiumLoadStadiumInfoData holds index 1, the lowest used here, even though
        /// presPropsLoadStadiumInfoData is declared first with index 7.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40, typeof(StadiumLoadStadiumInfo))]
        [NameHashAttribute(3710590078u)]
        public PointerRef stadiumLoadStadiumInfoData {
            get {
                return this._stadiumLoadStadiumInfoData;
            }
            set {
                this._stadiumLoadStadiumInfoData = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 48, typeof(WipeLoadStadiumInfo))]
        [NameHashAttribute(2203526836u)]
        public PointerRef wipeLoadStadiumInfoData {
            get {
                return this._wipeLoadStadiumInfoData;
            }
            set {
                this._wipeLoadStadiumInfoData = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 56, typeof(CrowdLoadStadiumInfo))]
        [NameHashAttribute(3547837899u)]
        public PointerRef crowdLoadStadiumInfoData {
            get {
                return this._crowdLoadStadiumInfoData;
            }
            set {
                this._crowdLoadStadiumInfoData = value;
            }
        }
        
        /// <summary>
        /// This property has index 8, the highest here, and its attribute names
        /// FutCustomLoadStadiumInfo as the target. Because the property type is PointerRef and the
        /// setter does no type check, a PointerRef to any other type compiles and is stored
        /// unchanged.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 64, typeof(FutCustomLoadStadiumInfo))]
        [NameHashAttribute(736824348u)]
        public PointerRef futCustomLoadStadiumInfoData {
            get {
                return this._futCustomLoadStadiumInfoData;
            }
            set {
                this._futCustomLoadStadiumInfoData = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 72, typeof(TournamentLoadStadiumInfo))]
        [NameHashAttribute(3709473024u)]
        public PointerRef tournamentLoadStadiumInfoData {
            get {
                return this._tournamentLoadStadiumInfoData;
            }
            set {
                this._tournamentLoadStadiumInfoData = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 80, typeof(AdboardLoadStadiumInfo))]
        [NameHashAttribute(774562355u)]
        public PointerRef adboardLoadStadiumInfoData {
            get {
                return this._adboardLoadStadiumInfoData;
            }
            set {
                this._adboardLoadStadiumInfoData = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 88, typeof(TeamLoadStadiumInfo))]
        [NameHashAttribute(1535521515u)]
        public PointerRef teamLoadStadiumInfoData {
            get {
                return this._teamLoadStadiumInfoData;
            }
            set {
                this._teamLoadStadiumInfoData = value;
            }
        }
    }
}

#pragma warning restore 1591
