/*
 * A concrete font-effect asset that extends the abstract RimeFontEffectBase with an effect script
 * string and a list of per-language overrides. Each override is a RimeFontEffectOverride that
 * carries its own script.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x0063, 0x0008, 0x0030)]
    [TypeInternalFlags(96)]
    [NameHash(3633119177u)]
    [TypeGuid("a0bb4919-9c71-34f5-37e2-b57b22cede48")]
    [TypeSignature(520070842u)]
    [ArrayGuid("a0bb4919-9c71-34f5-37e2-b57b22cede49")]
    [ArraySignature(520070842u)]
    [ArrayName("RimeFontEffect[]")]
    public class RimeFontEffect : RimeFontEffectBase
    {
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x00E7, 0x20, null)]
        [NameHash(2498022669u)]
        public string EffectScript
        {
            get { return _EffectScript; }
            set { _EffectScript = value; }
        }
        /// <summary>
        /// There is no initializer, so EffectScript starts null until it is assigned.
        /// </summary>
        private string _EffectScript;
        [FieldIndex(0x0002)]
        [FieldTypeInfo(137, 0x28, null)]
        [NameHash(2123379633u)]
        public List<RimeFontEffectOverride> LanguageOverrides
        {
            get { return _LanguageOverrides; }
            set { _LanguageOverrides = value; }
        }
        /// <summary>
        /// Starts as an empty list. The override entries reuse the NameHash of EffectScript above
        /// for their own script field.
        /// </summary>
        private List<RimeFontEffectOverride> _LanguageOverrides = new List<RimeFontEffectOverride>();
    }
}
