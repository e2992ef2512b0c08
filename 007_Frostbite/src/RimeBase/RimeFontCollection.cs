/*
 * An asset that holds one list of RimeFontLookup entries, exposed through a plain get/set property
 * that carries its reflection field index and name hash.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3606573257)]
    [Sdk.Reflection.TypeGuid("0b0dab61-33eb-88d4-1718-4fcd68532f32")]
    [Sdk.Reflection.TypeSignature(3968289139)]
    [Sdk.Reflection.ArrayGuid("0b0dab61-33eb-88d4-1718-4fcd68532f33")]
    [Sdk.Reflection.ArraySignature(3968289139)]
    [Sdk.Reflection.ArrayName("RimeFontCollection[]")]
    public class RimeFontCollection : Jallara.Reflection.Asset
    {
        #region -- Fields --

        /// <summary>
        /// The initializer gives each new instance its own empty list. The setter accepts null or a
        /// shared list, so readers cannot assume a list exists or belongs only to this collection.
        /// </summary>
        private System.Collections.Generic.List<RimeFontLookup> _FontLookup = new System.Collections.Generic.List<RimeFontLookup>();

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(137, 32)] [Sdk.Reflection.NameHash(639747845)] public System.Collections.Generic.List<RimeFontLookup> FontLookup { get => _FontLookup; set => _FontLookup = value; }
        #endregion
    }
}
