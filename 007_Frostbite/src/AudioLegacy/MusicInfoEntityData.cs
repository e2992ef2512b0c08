/*
 * Holds a single reference to a music asset for a music-info entity, through a property that
 * stores and returns it unchanged.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 40
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(3402077486U)]
    [global::Sdk.Reflection.TypeGuid("41c390e2-ba85-6bb3-43ea-ede2e575efd8")]
    [global::Sdk.Reflection.TypeSignature(3225857298U)]
    [global::Sdk.Reflection.ArrayGuid("41c390e2-ba85-6bb3-43ea-ede2e575efd9")]
    [global::Sdk.Reflection.ArraySignature(3225857298U)]
    [global::Sdk.Reflection.ArrayName("MusicInfoEntityData[]")]
    public class MusicInfoEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// C# gives this reference no asset type. MusicBaseAsset appears only in the FieldTypeInfo
        /// attribute, and the setter does not check what the reference points at, so any PointerRef
        /// is accepted.
        /// </summary>
        private Sdk.Ebx.PointerRef _TargetMusicAsset;
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(MusicBaseAsset))]
        [global::Sdk.Reflection.NameHash(2532614823U)]
        public Sdk.Ebx.PointerRef TargetMusicAsset
        {
            get
            {
                return this._TargetMusicAsset;
            }
            set
            {
                this._TargetMusicAsset = value;
            }
        }
    }
}
