/*
 * Carries one frame of pass-receiver indicator state: the passer's id and position, the aim and
 * ground positions, pass power, two angles, three candidate receivers with an id, position and
 * probability each, and four flags. Every member is a pass-through property over a private field,
 * tagged with Sdk.Reflection metadata. The FieldIndex order of that metadata differs from the
 * order in the source. Candidates 0, 1 and 2 live in parallel fields named by suffix rather than
 * in an array, so changing one candidate means setting its id, position and probability
 * separately. Ids start at -1, while every other number starts at zero.
 */
namespace Frostbite.FifaIndicatorSystemShared
{
    using Frostbite.Reflection;

    /// <summary>
    /// The array signature repeats the type signature, and the array GUID differs from the type
    /// GUID only in its last digit, so both pairs need editing together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3695322167)]
    [Sdk.Reflection.TypeGuidAttribute("bd040c8e-bef3-515e-d68c-8237c2245ddc")]
    [Sdk.Reflection.TypeSignatureAttribute(1725863698)]
    [Sdk.Reflection.ArrayGuidAttribute("bd040c8e-bef3-515e-d68c-8237c2245ddd")]
    [Sdk.Reflection.ArraySignatureAttribute(1725863698)]
    [Sdk.Reflection.ArrayNameAttribute("PassReceiverIndicatorFrame[]")]
    public class PassReceiverIndicatorFrame : DataContainer
    {
        /// <summary>
        /// Each probability is stored exactly as given, and it starts at 0.0f. Nothing checks that
        /// it falls in a range or that the three values add up to anything.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(3594511582)]
        public float PassReceiverProbability2 { get => _PassReceiverProbability2; set => _PassReceiverProbability2 = value; }

        /// <summary>
        /// PassReceiverId1 starts at -1 because of its field initializer, unlike the floats and
        /// bools beside it, which start at 0 or false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)28, null)]
        [Sdk.Reflection.NameHashAttribute(509678095)]
        public int PassReceiverId1 { get => _PassReceiverId1; set => _PassReceiverId1 = value; }

        /// <summary>
        /// The Vec3 backing fields are constructed at declaration, so reading any of the six
        /// positions on a fresh frame gives a default vector rather than null. Each setter stores
        /// the value it is given unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(3858606144)]
        public Frostbite.Reflection.Vec3 PassReceiverPlayerPosition1 { get => _PassReceiverPlayerPosition1; set => _PassReceiverPlayerPosition1 = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(633886630)]
        public Frostbite.Reflection.Vec3 PassReceiverPlayerPosition0 { get => _PassReceiverPlayerPosition0; set => _PassReceiverPlayerPosition0 = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64, null)]
        [Sdk.Reflection.NameHashAttribute(3176281671)]
        public Frostbite.Reflection.Vec3 PassReceiverPlayerPosition2 { get => _PassReceiverPlayerPosition2; set => _PassReceiverPlayerPosition2 = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)80, null)]
        [Sdk.Reflection.NameHashAttribute(1672321361)]
        public Frostbite.Reflection.Vec3 PassAimPosition { get => _PassAimPosition; set => _PassAimPosition = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)96, null)]
        [Sdk.Reflection.NameHashAttribute(1953800633)]
        public Frostbite.Reflection.Vec3 PassingPlayerPosition { get => _PassingPlayerPosition; set => _PassingPlayerPosition = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)112, null)]
        [Sdk.Reflection.NameHashAttribute(1662257845)]
        public Frostbite.Reflection.Vec3 PassGroundPosition { get => _PassGroundPosition; set => _PassGroundPosition = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)128, null)]
        [Sdk.Reflection.NameHashAttribute(3716588082)]
        public int PassReceiverId2 { get => _PassReceiverId2; set => _PassReceiverId2 = value; }

        /// <summary>
        /// PassPower is not clamped or normalized here. Whatever float the caller sets is what a
        /// reader gets back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)132, null)]
        [Sdk.Reflection.NameHashAttribute(1841973847)]
        public float PassPower { get => _PassPower; set => _PassPower = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)136, null)]
        [Sdk.Reflection.NameHashAttribute(4158895583)]
        public int PassingPlayerId { get => _PassingPlayerId; set => _PassingPlayerId = value; }

        /// <summary>
        /// Neither angle has a unit or range enforced by this class. Both default to 0.0f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)140, null)]
        [Sdk.Reflection.NameHashAttribute(1811890887)]
        public float PassToReceiverAngle { get => _PassToReceiverAngle; set => _PassToReceiverAngle = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)144, null)]
        [Sdk.Reflection.NameHashAttribute(2784299427)]
        public float PassToAimAngle { get => _PassToAimAngle; set => _PassToAimAngle = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)148, null)]
        [Sdk.Reflection.NameHashAttribute(3336370738)]
        public float PassReceiverProbability1 { get => _PassReceiverProbability1; set => _PassReceiverProbability1 = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)152, null)]
        [Sdk.Reflection.NameHashAttribute(2078165769)]
        public float PassReceiverProbability0 { get => _PassReceiverProbability0; set => _PassReceiverProbability0 = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)156, null)]
        [Sdk.Reflection.NameHashAttribute(3380346613)]
        public int PassReceiverId0 { get => _PassReceiverId0; set => _PassReceiverId0 = value; }

        /// <summary>
        /// The four flags all default to false. IsValid holds FieldIndex 0 even though it is
        /// declared third among them. Setting IsValid to false leaves every other field of the
        /// frame as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)160, null)]
        [Sdk.Reflection.NameHashAttribute(1871136870)]
        public bool IsThroughPass { get => _IsThroughPass; set => _IsThroughPass = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)161, null)]
        [Sdk.Reflection.NameHashAttribute(2310797469)]
        public bool IsShowAimIndicator { get => _IsShowAimIndicator; set => _IsShowAimIndicator = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)162, null)]
        [Sdk.Reflection.NameHashAttribute(215033210)]
        public bool IsValid { get => _IsValid; set => _IsValid = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)163, null)]
        [Sdk.Reflection.NameHashAttribute(2274619212)]
        public bool PassAnimStarted { get => _PassAnimStarted; set => _PassAnimStarted = value; }

        /// <summary>
        /// The backing fields are grouped by type rather than by property order. Only the ids (set
        /// to -1) and the Vec3 positions have initializers.
        /// </summary>
        private float _PassReceiverProbability2;

        private float _PassPower;

        private float _PassToReceiverAngle;

        private float _PassToAimAngle;

        private float _PassReceiverProbability1;

        private float _PassReceiverProbability0;

        private bool _IsThroughPass;

        private bool _IsShowAimIndicator;

        private bool _IsValid;

        private bool _PassAnimStarted;

        /// <summary>
        /// As an example, a new frame given only PassReceiverId0 = 7 still reports -1 for
        /// PassReceiverId1, PassReceiverId2 and PassingPlayerId, while all three probabilities read
        /// 0.0f.
        /// </summary>
        private int _PassReceiverId1 = -1;

        private Vec3 _PassReceiverPlayerPosition1 = new Vec3();

        private Vec3 _PassReceiverPlayerPosition0 = new Vec3();

        private Vec3 _PassReceiverPlayerPosition2 = new Vec3();

        private Vec3 _PassAimPosition = new Vec3();

        private Vec3 _PassingPlayerPosition = new Vec3();

        private Vec3 _PassGroundPosition = new Vec3();

        private int _PassReceiverId2 = -1;

        private int _PassingPlayerId = -1;

        private int _PassReceiverId0 = -1;
    }
}
