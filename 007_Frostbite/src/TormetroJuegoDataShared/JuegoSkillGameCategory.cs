/*
 * Describes a skill game category as a Jallara.Reflection.Asset subclass holding a name, a uint id
 * and the SendSuccessEvent bool. Unlike the scenario structs in this folder it is a class, so
 * instances are shared by reference rather than copied. Any code holding an instance sees changes
 * made through another reference.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x0063, (byte)0x08, (ushort)0x0030)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
    [Sdk.Reflection.NameHashAttribute((uint)0x2eb75c55)]
    [Sdk.Reflection.TypeGuidAttribute("a39e22f1-c26d-3051-5966-7a9514e86d36")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x74ce8fb9)]
    [Sdk.Reflection.ArrayGuidAttribute("a39e22f1-c26d-3051-5966-7a9514e86d37")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x74ce8fb9)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoSkillGameCategory[]")]
    public class JuegoSkillGameCategory : Jallara.Reflection.Asset {
        
        /// <summary>
        /// There is no initializer, so CategoryName is null until it is set, and readers should
        /// allow for null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0xf6d8a094)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x00e7, (uint)0x00000020, (System.Type)null)]
        public string CategoryName {
            get { return this._CategoryName; }
            set { this._CategoryName = value; }
        }
        private string _CategoryName;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0x3978e75b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8207, (uint)0x00000028, (System.Type)null)]
        public uint CategoryId {
            // The accessors do no check, so duplicate ids across categories are not prevented
            // here; CategoryId starts at 0.
            get { return this._CategoryId; }
            set { this._CategoryId = value; }
        }
        private uint _CategoryId;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0xb5fdcdd4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, (uint)0x0000002c, (System.Type)null)]
        public bool SendSuccessEvent {
            get { return this._SendSuccessEvent; }
            set { this._SendSuccessEvent = value; }
        }
        /// <summary>
        /// The field initializer, not the constructor, sets this to true. It runs before the base
        /// Asset constructor, so every instance starts with true.
        /// </summary>
        private bool _SendSuccessEvent = (bool)true;

        /// <summary>
        /// The body is empty, so the defaults come from the field initializer and the type
        /// defaults.
        /// </summary>
        public JuegoSkillGameCategory() {
        }
    }
}
