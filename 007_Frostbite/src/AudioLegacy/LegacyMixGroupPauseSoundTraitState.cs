/*
 * Holds the per-instance state for the mix group pause trait. That state is one flag recording
 * whether a pause has been applied, and it starts false.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2130787831)]
    [Sdk.Reflection.TypeGuid("aafcbe59-0fc1-8d4c-4189-f700452f4cd3")]
    [Sdk.Reflection.TypeSignature(3409148246)]
    [Sdk.Reflection.ArrayGuid("aafcbe59-0fc1-8d4c-4189-f700452f4cd4")]
    [Sdk.Reflection.ArraySignature(3409148246)]
    [Sdk.Reflection.ArrayName("LegacyMixGroupPauseSoundTraitState[]")]
    public struct LegacyMixGroupPauseSoundTraitState
    {
        /// <summary>
        /// The explicit parameterless constructor makes new() run the field initializer, so
        /// HasPaused begins false; default(LegacyMixGroupPauseSoundTraitState) skips initializers.
        /// </summary>
        public LegacyMixGroupPauseSoundTraitState()
        {
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 0)]
        [Sdk.Reflection.NameHash(2700675037)]
        public bool HasPaused { get => _HasPaused; set => _HasPaused = value; }

        bool _HasPaused = false;
    }
}
