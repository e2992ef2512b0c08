/*
 * Gives an entity two pointer references: one to a HarmonyProjectAsset and one to a
 * BoxOfficeEventSystemDescription. Both are plain read-write properties over private fields, and
 * nothing here resolves or loads what they point to. Their target types appear only in the
 * FieldTypeInfo attributes.
 */
using Frostbite.Entity;
using Frostbite.IgniteAudioShared;
using Frostbite.SportsAudioUtilShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4268988926u)]
    [TypeGuid("9e71b502-2ad6-b923-b38e-ad337402d3c2")]
    [TypeSignature(1348949123u)]
    [ArrayGuid("9e71b502-2ad6-b923-b38e-ad337402d3c3")]
    [ArraySignature(1348949123u)]
    [ArrayName("TormetroAudioSystemEntityData[]")]
    public class TormetroAudioSystemEntityData : EntityData {

        /// <summary>
        /// Starts as default(PointerRef) until assigned; the setter stores any reference without
        /// checking it against HarmonyProjectAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 32u, typeof(HarmonyProjectAsset))]
        [NameHash(4003033528u)]
        public EbxType.PointerRef HarmonyProject
        {
            get
            {
                return this._HarmonyProject;
            }
            set
            {
                this._HarmonyProject = value;
            }
        }
        
        /// <summary>
        /// Starts as default(PointerRef) until assigned; the getter returns the stored reference
        /// with no lookup.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 40u, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(1207222868u)]
        public EbxType.PointerRef EntityToGameEventSystem
        {
            get
            {
                return this._EntityToGameEventSystem;
            }
            set
            {
                this._EntityToGameEventSystem = value;
            }
        }
        
        private EbxType.PointerRef _HarmonyProject;

        private EbxType.PointerRef _EntityToGameEventSystem;
    }
}
