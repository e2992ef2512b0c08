/*
 * Describes a bundle reference table as an AssetGatherer subclass, with a resource reference, a
 * list of parent tables, a launch-chunk flag and a byte priority. The parent list starts empty
 * rather than null. Its getter hands out the live list, so callers can add or remove entries in
 * place. Its setter accepts any list, null included.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(3058167853u)]
    [Sdk.Reflection.TypeGuidAttribute("de499f5b-ca29-24b9-4fd7-f37ef39dbf59")]
    [Sdk.Reflection.TypeSignatureAttribute(3169983329u)]
    [Sdk.Reflection.ArrayGuidAttribute("de499f5b-ca29-24b9-4fd7-f37ef39dbf5a")]
    [Sdk.Reflection.ArraySignatureAttribute(3169983329u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTable[]")]
    public class BundleRefTable : global::Frostbite.BundleLoadingShared.AssetGatherer
    {
        /// <summary>
        /// Initialized to an empty list, so ParentRefTables on a new instance is never null unless
        /// a setter later assigns null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ParentRefTables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// No initializer, so it holds the ResourceRef default until assigned.
        /// </summary>
        private Sdk.Ebx.ResourceRef _BundleRefTableResource;
        private bool _IsInLaunchChunk;
        private byte _Priority;

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )743, 64, null)]
        [Sdk.Reflection.NameHashAttribute(3139329524u)]
        public Sdk.Ebx.ResourceRef BundleRefTableResource
        {
            get
            {
                return _BundleRefTableResource;
            }
            set
            {
                _BundleRefTableResource = value;
            }
        }

        /// <summary>
        /// FieldTypeInfoAttribute names BundleRefTable as the element type, so entries refer to
        /// other tables of this same type. Nothing here rejects duplicate entries or a table that
        /// lists itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )137, 72, typeof(Jallara.BundleLoadingShared.BundleRefTable))]
        [Sdk.Reflection.NameHashAttribute(3781999086u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ParentRefTables
        {
            get
            {
                return _ParentRefTables;
            }
            set
            {
                _ParentRefTables = value;
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 80, null)]
        [Sdk.Reflection.NameHashAttribute(2315503067u)]
        public bool IsInLaunchChunk
        {
            get
            {
                return _IsInLaunchChunk;
            }
            set
            {
                _IsInLaunchChunk = value;
            }
        }

        /// <summary>
        /// A byte, so the priority ranges from 0 to 255 and starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33159, 81, null)]
        [Sdk.Reflection.NameHashAttribute(1036170159u)]
        public byte Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

    }
}
