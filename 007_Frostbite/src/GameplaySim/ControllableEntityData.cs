/*
 * Holds the settings of a controllable physics entity as a reflected data class: a list of
 * suppressed input actions, a material declaration, a default team, a low-health threshold and
 * five flags. Each property is a plain get/set over a private field with no validation. The
 * attributes on each member record its field index, type information and name hash. The class adds
 * data to GamePhysicsEntityData but no behavior.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// The abstract marking comes only from IsAbstractAttribute; the C# class has no abstract
    /// keyword, so it can still be constructed directly. ArrayGuid is TypeGuid with its last group
    /// incremented by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16u, (ushort)176u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(3860517888u)]
    [Sdk.Reflection.TypeGuidAttribute("42d6a68f-2e76-8e1b-30d6-79fa60597f15")]
    [Sdk.Reflection.TypeSignatureAttribute(2044485393u)]
    [Sdk.Reflection.ArrayGuidAttribute("42d6a68f-2e76-8e1b-30d6-79fa60597f16")]
    [Sdk.Reflection.ArraySignatureAttribute(2044485393u)]
    [Sdk.Reflection.ArrayNameAttribute("ControllableEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class ControllableEntityData : Frostbite.GameplaySim.GamePhysicsEntityData
    {
        /// <summary>
        /// Starts as an empty list, so a freshly built instance has no suppressed inputs rather
        /// than a null list.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.InputShared.EntryInputAction> _SuppressedInputs = new System.Collections.Generic.List<Frostbite.InputShared.EntryInputAction>();
        /// <summary>
        /// Initialized with new MaterialDecl() rather than left at the type's default.
        /// </summary>
        private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();
        /// <summary>
        /// Has no initializer, so it holds TeamId's default value until set.
        /// </summary>
        private TeamId _DefaultTeam;
        /// <summary>
        /// Defaults to 0; the setter accepts any float, including negative values and NaN, with no
        /// clamping.
        /// </summary>
        private float _LowHealthThreshold;
        private bool _ForceForegroundRendering;
        /// <summary>
        /// Immortal and FakeImmortal are independent flags; nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        private bool _Immortal;
        private bool _UsePrediction;
        private bool _FakeImmortal;
        private bool _ResetTeamOnLastPlayerExits;
        /// <summary>
        /// FieldIndex values on this class are not in declaration order; this one is 17 though it
        /// is declared first. Keep each attribute set with its own property when reordering
        /// members.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(672203041u)]
        public System.Collections.Generic.List<Frostbite.InputShared.EntryInputAction> SuppressedInputs
        {
            get
            {
                return _SuppressedInputs;
            }

            // Replaces the list reference and accepts null, which undoes the empty-list default;
            // callers holding the previous list keep that separate instance.
            set
            {
                _SuppressedInputs = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(2228842595u)]
        public Frostbite.Entity.MaterialDecl MaterialPair
        {
            get
            {
                return _MaterialPair;
            }

            set
            {
                _MaterialPair = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 156u, null)]
        [Sdk.Reflection.NameHashAttribute(3891796355u)]
        public TeamId DefaultTeam
        {
            get
            {
                return _DefaultTeam;
            }

            set
            {
                _DefaultTeam = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2034575721u)]
        public float LowHealthThreshold
        {
            get
            {
                return _LowHealthThreshold;
            }

            set
            {
                _LowHealthThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(2461229462u)]
        public bool ForceForegroundRendering
        {
            get
            {
                return _ForceForegroundRendering;
            }

            set
            {
                _ForceForegroundRendering = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 165u, null)]
        [Sdk.Reflection.NameHashAttribute(4236963936u)]
        public bool Immortal
        {
            get
            {
                return _Immortal;
            }

            set
            {
                _Immortal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 166u, null)]
        [Sdk.Reflection.NameHashAttribute(4164439604u)]
        public bool UsePrediction
        {
            get
            {
                return _UsePrediction;
            }

            set
            {
                _UsePrediction = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 167u, null)]
        [Sdk.Reflection.NameHashAttribute(3708256782u)]
        public bool FakeImmortal
        {
            get
            {
                return _FakeImmortal;
            }

            set
            {
                _FakeImmortal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(2277293706u)]
        public bool ResetTeamOnLastPlayerExits
        {
            get
            {
                return _ResetTeamOnLastPlayerExits;
            }

            set
            {
                _ResetTeamOnLastPlayerExits = value;
            }
        }
    }

}
