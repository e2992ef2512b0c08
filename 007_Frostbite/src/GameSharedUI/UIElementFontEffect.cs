/*
 * Extends the base font-effect asset with one reflected string field, EffectScript, stored in a
 * private field behind a plain property.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(291559976)]
    [TypeGuid("db6d146b-1d85-a5fa-4314-58ce70b9c073")]
    [TypeSignature(3135995000u)]
    [ArrayGuid("db6d146b-1d85-a5fa-4314-58ce70b9c074")]
    [ArraySignature(3135995000u)]
    [ArrayName("UIElementFontEffect[]")]
    [ArrayTypeInfo(137)]
    public class UIElementFontEffect : Frostbite.GameBase.UIElementFontEffectBaseAsset
    {
        /// <summary>
        /// Has no initializer, so EffectScript is null until something assigns it.
        /// </summary>
        private string _EffectScript;

        [FieldIndex(1)] [FieldTypeInfo(16615, 32)] [NameHash(2498022669)] public string EffectScript { get => _EffectScript; set => _EffectScript = value; }
    }
}
