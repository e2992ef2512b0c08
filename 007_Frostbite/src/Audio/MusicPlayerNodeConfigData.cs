/*
 * Holds configuration for a music player node: a single Asset reference whose attribute types it
 * to MusicBaseAsset.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3418041368)]
    [TypeGuid("9ad2be14-9f64-fe8f-6a64-dac738ceae2b")]
    [TypeSignature(2652351301)]
    [ArrayGuid("9ad2be14-9f64-fe8f-6a64-dac738ceae2c")]
    [ArraySignature(2652351301)]
    [ArrayName("MusicPlayerNodeConfigData[]")]
    public class MusicPlayerNodeConfigData : AudioGraphNodeConfigData
    {
        #region -- Properties --

        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(MusicBaseAsset)), NameHash(1826907089)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }
        /// <summary>
        /// With no initializer, Asset holds PointerRef's default value until it is assigned.
        /// </summary>
        private PointerRef _Asset;
        #endregion
    }
}
