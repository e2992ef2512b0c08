/*
 * Stores three pointer references for a choreo attribute group derived from AttribGroupRuntime,
 * each reached through an unguarded property over a private field. Class attributes give the
 * type's identity and the matching array identity. Property attributes give each field's index,
 * offset and schema type, and nothing in this class reads or changes those attributes.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// As in the ballhandler group, the array GUID is the type GUID with its last hex digit
    /// incremented (…a850 to …a851), and the type and array signatures match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4066946927u)]
    [Sdk.Reflection.TypeGuidAttribute("ec085478-75f1-b795-d521-bb56babda850")]
    [Sdk.Reflection.TypeSignatureAttribute(1801443037u)]
    [Sdk.Reflection.ArrayGuidAttribute("ec085478-75f1-b795-d521-bb56babda851")]
    [Sdk.Reflection.ArraySignatureAttribute(1801443037u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_choreo[]")]
    public class AttribGroupRuntime_gp_choreo : Frostbite.AttribulatorShared.AttribGroupRuntime {
        /// <summary>
        /// These fields keep PointerRef's default until assigned, and the setters below are the
        /// only writers in this class.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_choreo_setpiece;
        private Sdk.Ebx.PointerRef _gp_choreo_contentiousfoul;
        private Sdk.Ebx.PointerRef _gp_choreo_skipping;
        
        /// <summary>
        /// Indexes 2, 0 and 1 are each used once across the three properties. The offsets step by 8
        /// in declaration order, starting at 24.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_choreo_setpiece))]
        [Sdk.Reflection.NameHashAttribute(3296485819u)]
        public Sdk.Ebx.PointerRef gp_choreo_setpiece {
            get {
                return this._gp_choreo_setpiece;
            }
            set {
                this._gp_choreo_setpiece = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_choreo_contentiousfoul))]
        [Sdk.Reflection.NameHashAttribute(1009934622u)]
        public Sdk.Ebx.PointerRef gp_choreo_contentiousfoul {
            get {
                return this._gp_choreo_contentiousfoul;
            }
            set {
                this._gp_choreo_contentiousfoul = value;
            }
        }
        
        /// <summary>
        /// This property is declared last and has the highest offset, 40, yet its index is 1, so
        /// offset order cannot be read from index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_choreo_skipping))]
        [Sdk.Reflection.NameHashAttribute(402270185u)]
        public Sdk.Ebx.PointerRef gp_choreo_skipping {
            get {
                return this._gp_choreo_skipping;
            }
            set {
                this._gp_choreo_skipping = value;
            }
        }
    }
}
