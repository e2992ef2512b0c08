/*
 * Holds the outcome of a noise generation run as a reflected data container: a success flag, a
 * sandbox image path, an error log and a result GUID. Each value sits behind a get/set property
 * that only stores and returns its backing field, with no checks. Nothing here keeps Success,
 * ErrorLog and resultAssetGuid consistent with one another, so whoever fills the object decides
 * what combination it holds.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(64)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1123452885u)]
    [TypeGuidAttribute("ff8ed8f9-028c-d677-b081-72edbed66fd5")]
    [TypeSignatureAttribute(2323611715u)]
    [ArrayGuidAttribute("ff8ed8f9-028c-d677-b081-72edbed66fd6")]
    [ArraySignatureAttribute(2323611715u)]
    [ArrayNameAttribute("NoiseGenerationResult[]")]
    public class NoiseGenerationResult : DataContainer
    {
        
        private string _SandboxImageFilePath;
        
        private string _ErrorLog;
        
        private System.Guid _resultAssetGuid;
        
        private bool _Success;
        
        /// <summary>
        /// The setter stores any string as given, including null or empty; nothing checks that the
        /// path exists or is well formed.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(231)), 24u, null)]
        [NameHashAttribute(2991863351u)]
        public string SandboxImageFilePath
        {
            get
            {
                return this._SandboxImageFilePath;
            }
            set
            {
                this._SandboxImageFilePath = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(231)), 32u, null)]
        [NameHashAttribute(3599273896u)]
        public string ErrorLog
        {
            get
            {
                return this._ErrorLog;
            }
            set
            {
                this._ErrorLog = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(33447)), 40u, null)]
        [NameHashAttribute(1612855266u)]
        public System.Guid resultAssetGuid
        {
            get
            {
                return this._resultAssetGuid;
            }
            set
            {
                this._resultAssetGuid = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0 puts Success first in the reflected field order even though it is declared
        /// last, so source order and index order differ; a new field needs an index that no other
        /// field in this type uses.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 56u, null)]
        [NameHashAttribute(1646410789u)]
        public bool Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }
    }
}
