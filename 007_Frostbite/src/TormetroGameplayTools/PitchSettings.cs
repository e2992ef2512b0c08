/*
 * Holds two pitch settings for a SystemSettings subtype, each a property over a private field with
 * no validation; the field initializers at the end supply the defaults.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(435354062u)]
    [TypeGuid("caad63dd-981e-469b-3103-6be921b8bd71")]
    [TypeSignature(1835877027u)]
    [ArrayGuid("caad63dd-981e-469b-3103-6be921b8bd72")]
    [ArraySignature(1835877027u)]
    [ArrayName("PitchSettings[]")]
    public class PitchSettings : SystemSettings
    {
        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(4020296984u)]
        public ColorRgb Color
        {
            get => _Color;
            set => _Color = value;
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.FromDatabase)]
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 48u)]
        [NameHash(2804510638u)]
        public bool DrawTextured
        {
            get => _DrawTextured;
            set => _DrawTextured = value;
        }


        /// <summary>
        /// Starts as R 0.42, G 0.53, B 0.3, with DrawTextured true.
        /// </summary>
        ColorRgb _Color = new ColorRgb { R = 0.42f, G = 0.53f, B = 0.3f };
        bool _DrawTextured = true;
    }
}
