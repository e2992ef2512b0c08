/*
 * Holds two lists of PropSceneAsset references and an int index in one struct. The constructor
 * creates both lists empty and sets the index to 0.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.RalteRenPropsShared;

    [NameHash(1448805765)]
    [TypeGuid("b70d7ae6-0b0e-089e-c9b4-019c794a3a91")]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0xa09488bd)]
    [ArrayGuid("b70d7ae6-0b0e-089e-c9b4-019c794a3a92")]
    [ArrayName("JuegoPropSetupData[]")]
    [ArraySignature(0xa09488bd)]
    public struct JuegoPropSetupData
    {
        Int32 _PropSceneIndex;

        /// <summary>
        /// Lists are reference types, so copying this struct copies only the reference, and both
        /// copies then edit the same list. The setter also accepts null.
        /// </summary>
        [FieldIndex(0), NameHash(3702587710)]
        [FieldTypeInfo(137, 0, typeof(PropSceneAsset))]
        public List<PointerRef> PermanentPropScenes
        {
            get { return this._PermanentPropScenes; }
            set { this._PermanentPropScenes = value; }
        }

        [FieldIndex(1), NameHash(2779882772)]
        [FieldTypeInfo(137, 8, typeof(PropSceneAsset))]
        public List<PointerRef> PropScenes
        {
            get { return this._PropScenes; }
            set { this._PropScenes = value; }
        }

        /// <summary>
        /// Nothing here ties the index to either list's Count, so it may point past the end or be
        /// negative.
        /// </summary>
        [FieldIndex(2), NameHash(1786515339)]
        [FieldTypeInfo(33255, 16, null)]
        public int PropSceneIndex
        {
            get { return this._PropSceneIndex; }
            set { this._PropSceneIndex = value; }
        }


        List<PointerRef> _PermanentPropScenes;
        List<PointerRef> _PropScenes;

        /// <summary>
        /// default(JuegoPropSetupData) and new array elements skip this constructor and leave both
        /// lists null. Code that adds to the lists must handle that case.
        /// </summary>
        public JuegoPropSetupData()
        {
            this._PropSceneIndex = 0;
            this._PermanentPropScenes = new List<PointerRef>();
            this._PropScenes = new List<PointerRef>();
        }
    }
}
