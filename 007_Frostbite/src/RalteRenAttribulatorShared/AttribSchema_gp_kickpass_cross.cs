/*
 * Holds a flat set of tuning values, with one private field behind each public property and a
 * plain getter and setter that do no checks, raise no events and compute nothing. The values come
 * in four kinds: Sdk.Ebx.PointerRef slots tagged with Frostbite.Core.FloatCurve, lists of floats,
 * single floats and booleans. Reflection attributes on the class and on each property attach
 * indices, hashes and type data for other code to read; nothing in this class reads them. All
 * state lives in the instance fields, and no property depends on another, so any member may be
 * read or written in any order once the object is built.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// These class attributes are literal constants, not values computed from the class name, so
    /// renaming the class or the array name string leaves them unchanged. The array GUID differs
    /// from the type GUID only in its last digit, and both signature attributes carry the same
    /// number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 416)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(4033748773)]
    [Sdk.Reflection.TypeGuidAttribute("c91d0c60-1a1c-f15d-0d06-67b772a98878")]
    [Sdk.Reflection.TypeSignatureAttribute(3365861757)]
    [Sdk.Reflection.ArrayGuidAttribute("c91d0c60-1a1c-f15d-0d06-67b772a98879")]
    [Sdk.Reflection.ArraySignatureAttribute(3365861757)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_kickpass_cross[]")]
    public class AttribSchema_gp_kickpass_cross : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The body is empty because C# runs the field initializers before it. A new instance
        /// therefore already has every list empty and non-null, both PrecisionCross flags set to
        /// true, and every other float, bool and PointerRef at its type's default.
        /// </summary>
        public AttribSchema_gp_kickpass_cross()
        {
        }

        /// <summary>
        /// This field and every other PointerRef backing field below it has no initializer, so each
        /// holds the default of Sdk.Ebx.PointerRef until its setter runs. The only writes to these
        /// fields are in the property setters.
        /// </summary>
        private Sdk.Ebx.PointerRef _PASS_TravelTimeGroundCrossHardVsDistance;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeLowCrossHardVsDistance;

        private Sdk.Ebx.PointerRef _PASS_CrossSpinRateVsAttribute;

        private Sdk.Ebx.PointerRef _PASS_CrossPowerVsDistance;

        private Sdk.Ebx.PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsPower;

        private Sdk.Ebx.PointerRef _CrossSimplifiedReceiverSelectionCloseToGKPenalty;

        private Sdk.Ebx.PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsMinPower;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeLoftedCrossVsDistance;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeEarlyLowCrossVsDistance;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeEarlyGroundCrossVsDistance;

        private Sdk.Ebx.PointerRef _PASS_CrossDistanceVsPower;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeEarlyLoftedCrossVsDistance;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeLowCrossVsDistance;

        private Sdk.Ebx.PointerRef _PASS_MaxHeightGroundCrossVsDist;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeLoftedCrossHardVsDistance;

        private Sdk.Ebx.PointerRef _PASS_CrossPenVsDistOutsideBox;

        private Sdk.Ebx.PointerRef _PASS_TravelTimeGroundCrossVsDistance;

        private Sdk.Ebx.PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsMaxPower;

        /// <summary>
        /// Each list field gets its own new empty List&lt;float&gt;, so two instances never share a
        /// list when they are built, and a fresh property read returns a list with Count 0 rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<float> _PASS_IdealLocationCrossLofted = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_SpinGroundEarlyCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_SpinEarlyCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_ElevationAngleGroundCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossLow = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossLow = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceCrossLow = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_ElevationAngleGroundEarlyCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceCrossGround = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossLofted = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossGround = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossLofted = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_SpinCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_AssistanceCrossLofted = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossLow = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossGround = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_IdealLocationCrossGround = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_LeadingAngleOffsetCrossNormal = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossLofted = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_SpinGroundCross = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossGround = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_IdealLocationCrossLow = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _PASS_SpinLowCross = new System.Collections.Generic.List<float>();

        /// <summary>
        /// The float backing fields have no initializer, so each starts at 0.0f. A reader cannot
        /// tell an unset value from one that was set to zero on purpose.
        /// </summary>
        private float _CrossAimAngleGreenDeltaPenSpotCloseToSideline;

        private float _CrossSemiAssistMinAngle;

        private float _CrossFullAssistMinAngle;

        private float _CrossFullAssistMaxAngle;

        private float _PitchZoneEarlyCrossDistFromSideLineMin;

        private float _CrossSemiAssistMaxAngle;

        private float _CrossAimAngleGreenDeltaPenSpotFarFromSideline;

        private float _CrossSimplifiedReceiverSelectionOffsidePenalty;

        private float _PitchZoneEarlyCrossDistFromSideLineMax;

        private float _PASS_CrossMaxXDistanceFromGoal;

        /// <summary>
        /// Only this field and the next one start with a non-default value. A newly built instance
        /// reports true here even if nothing ever assigns it.
        /// </summary>
        private bool _PrecisionCrossEnableForSemiAssist = true;

        /// <summary>
        /// Starts true, like the semi-assist flag above. The two flags are separate fields, so
        /// changing one leaves the other as it was.
        /// </summary>
        private bool _PrecisionCrossEnableForFullAssist = true;

        /// <summary>
        /// Unlike the two PrecisionCross flags, this one has no initializer and starts false.
        /// </summary>
        private bool _CrossSimplifiedReceiverSelectionForFullyAssisted;

        /// <summary>
        /// The FieldIndexAttribute numbers do not follow declaration order: this property is 38,
        /// the next is 42 and the one after is 20. Code that needs the schema's field order has to
        /// sort by this attribute, not by member order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2887229775)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeGroundCrossHardVsDistance
        {
            // Returns the stored PointerRef as it is, without resolving or inspecting what it
            // points at.
            get
            {
                return this._PASS_TravelTimeGroundCrossHardVsDistance;
            }

            // Stores any PointerRef without checks. The FloatCurve type named in the attribute
            // above is metadata only, and this setter does not enforce it.
            set
            {
                this._PASS_TravelTimeGroundCrossHardVsDistance = value;
            }
        }

        /// <summary>
        /// This is a separate slot from PASS_TravelTimeLowCrossVsDistance further down. Setting the
        /// Hard variant does not fill or change the other one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4103795666)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeLowCrossHardVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLowCrossHardVsDistance;
            }

            set
            {
                this._PASS_TravelTimeLowCrossHardVsDistance = value;
            }
        }

        /// <summary>
        /// Every List&lt;float&gt; property in this class passes null as the type argument to
        /// FieldTypeInfoAttribute, while every PointerRef property passes
        /// typeof(Frostbite.Core.FloatCurve).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2402543622)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossLofted
        {
            // Hands back the live list, not a copy, so Add, Clear or element writes on the result
            // change this object's state directly.
            get
            {
                return this._PASS_IdealLocationCrossLofted;
            }

            // Replaces the whole list reference without checking it. A null argument is stored as
            // given, and the getter then returns null, so any later indexing or enumeration of it
            // throws NullReferenceException.
            set
            {
                this._PASS_IdealLocationCrossLofted = value;
            }
        }

        /// <summary>
        /// Nothing limits the length or contents of the list. Empty lists, single values, negative
        /// numbers and NaN are all kept exactly as supplied.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, null)]
        [Sdk.Reflection.NameHashAttribute(627948187)]
        public System.Collections.Generic.List<float> PASS_SpinGroundEarlyCross
        {
            get
            {
                return this._PASS_SpinGroundEarlyCross;
            }

            set
            {
                // After this assignment the caller and this object share one list instance, so
                // later changes made through the caller's reference also show up here.
                this._PASS_SpinGroundEarlyCross = value;
            }
        }

        /// <summary>
        /// Like every PointerRef slot in this class, it only stores a reference. No curve is
        /// evaluated or sampled in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1486273153)]
        public Sdk.Ebx.PointerRef PASS_CrossSpinRateVsAttribute
        {
            get
            {
                return this._PASS_CrossSpinRateVsAttribute;
            }

            set
            {
                this._PASS_CrossSpinRateVsAttribute = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 80, null)]
        [Sdk.Reflection.NameHashAttribute(2081432494)]
        public System.Collections.Generic.List<float> PASS_SpinEarlyCross
        {
            get
            {
                return this._PASS_SpinEarlyCross;
            }

            set
            {
                this._PASS_SpinEarlyCross = value;
            }
        }

        /// <summary>
        /// PASS_CrossPowerVsDistance and PASS_CrossDistanceVsPower, at index 12, are independent
        /// fields. Setting one never updates the other, so keeping them consistent is up to the
        /// code or data that fills them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4026489177)]
        public Sdk.Ebx.PointerRef PASS_CrossPowerVsDistance
        {
            get
            {
                return this._PASS_CrossPowerVsDistance;
            }

            set
            {
                this._PASS_CrossPowerVsDistance = value;
            }
        }

        /// <summary>
        /// This slot, CrossSimplifiedReceiverSelectionDeltaZVsMinPower at index 50 and
        /// CrossSimplifiedReceiverSelectionDeltaZVsMaxPower at index 51 are three unrelated fields.
        /// Nothing here links the three curves or orders them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1842002087)]
        public Sdk.Ebx.PointerRef CrossSimplifiedReceiverSelectionDeltaZVsPower
        {
            get
            {
                return this._CrossSimplifiedReceiverSelectionDeltaZVsPower;
            }

            set
            {
                this._CrossSimplifiedReceiverSelectionDeltaZVsPower = value;
            }
        }

        /// <summary>
        /// The ground and ground-early elevation lists, at indices 17 and 18, are separate
        /// List&lt;float&gt; instances from the start, so editing one never affects the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104, null)]
        [Sdk.Reflection.NameHashAttribute(1343026422)]
        public System.Collections.Generic.List<float> PASS_ElevationAngleGroundCross
        {
            get
            {
                return this._PASS_ElevationAngleGroundCross;
            }

            set
            {
                this._PASS_ElevationAngleGroundCross = value;
            }
        }

        /// <summary>
        /// The IdealLocation lists for the normal and early variants each have their own field. An
        /// empty list and a list with entries are treated the same, because no code here reads the
        /// count.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 112, null)]
        [Sdk.Reflection.NameHashAttribute(1552684703)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossLow
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossLow;
            }

            set
            {
                this._PASS_IdealLocationEarlyCrossLow = value;
            }
        }

        /// <summary>
        /// This penalty is held as a FloatCurve PointerRef, while
        /// CrossSimplifiedReceiverSelectionOffsidePenalty further down is a plain float. The two
        /// are stored and set in different ways.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2907879184)]
        public Sdk.Ebx.PointerRef CrossSimplifiedReceiverSelectionCloseToGKPenalty
        {
            get
            {
                return this._CrossSimplifiedReceiverSelectionCloseToGKPenalty;
            }

            set
            {
                this._CrossSimplifiedReceiverSelectionCloseToGKPenalty = value;
            }
        }

        /// <summary>
        /// The PASS_Assistance lists, indices 6 to 11, are spread across the class rather than
        /// grouped together. Search by name or index rather than by position in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 128, null)]
        [Sdk.Reflection.NameHashAttribute(1169934272)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossLow
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossLow;
            }

            set
            {
                this._PASS_AssistanceEarlyCrossLow = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3496087356)]
        public Sdk.Ebx.PointerRef CrossSimplifiedReceiverSelectionDeltaZVsMinPower
        {
            // Returns whatever reference was last stored, or the PointerRef default if the setter
            // has never run.
            get
            {
                return this._CrossSimplifiedReceiverSelectionDeltaZVsMinPower;
            }

            set
            {
                this._CrossSimplifiedReceiverSelectionDeltaZVsMinPower = value;
            }
        }

        /// <summary>
        /// Each PASS_TravelTime slot has its own field, covering the ground, low and lofted
        /// variants together with their Early and Hard forms. None of them falls back to another
        /// when it is unset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 144, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(886980421)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeLoftedCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLoftedCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeLoftedCrossVsDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 152, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2180748588)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeEarlyLowCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyLowCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeEarlyLowCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Index 8 is listed after index 37 and before index 35 in the class body. This is another
        /// sign that member order and FieldIndexAttribute order differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 160, null)]
        [Sdk.Reflection.NameHashAttribute(1028072075)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossLow
        {
            get
            {
                return this._PASS_AssistanceCrossLow;
            }

            set
            {
                // Replaces the reference without copying it. A list passed in here stays mutable
                // by whoever still holds it.
                this._PASS_AssistanceCrossLow = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 168, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(970295749)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeEarlyGroundCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyGroundCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeEarlyGroundCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Has its own empty list from construction. It does not share an instance with
        /// PASS_ElevationAngleGroundCross, even though both start out with equal, empty contents.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176, null)]
        [Sdk.Reflection.NameHashAttribute(3329723685)]
        public System.Collections.Generic.List<float> PASS_ElevationAngleGroundEarlyCross
        {
            get
            {
                return this._PASS_ElevationAngleGroundEarlyCross;
            }

            set
            {
                this._PASS_ElevationAngleGroundEarlyCross = value;
            }
        }

        /// <summary>
        /// Index 12 sits next to PASS_CrossPowerVsDistance at 13 in the schema numbering, although
        /// the two are far apart in the class body.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 184, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(491645231)]
        public Sdk.Ebx.PointerRef PASS_CrossDistanceVsPower
        {
            get
            {
                return this._PASS_CrossDistanceVsPower;
            }

            set
            {
                this._PASS_CrossDistanceVsPower = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 192, null)]
        [Sdk.Reflection.NameHashAttribute(1019496254)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossGround
        {
            get
            {
                return this._PASS_AssistanceCrossGround;
            }

            set
            {
                this._PASS_AssistanceCrossGround = value;
            }
        }

        /// <summary>
        /// A reference slot like the other Early TravelTime entries. Its getter and setter are the
        /// same plain field access as in every other property here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 200, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4110964653)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeEarlyLoftedCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyLoftedCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeEarlyLoftedCrossVsDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 208, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4084367934)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeLowCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLowCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeLowCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Another FloatCurve-tagged PointerRef. Assigning it has no side effects on any other
        /// member of this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 216, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2041328445)]
        public Sdk.Ebx.PointerRef PASS_MaxHeightGroundCrossVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundCrossVsDist;
            }

            set
            {
                this._PASS_MaxHeightGroundCrossVsDist = value;
            }
        }

        /// <summary>
        /// The LeadingAngleBaseScore lists for lofted, low and ground, at indices 26, 27 and 25,
        /// are three independent fields. There is no shared or combined list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 224, null)]
        [Sdk.Reflection.NameHashAttribute(456553844)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossLofted
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossLofted;
            }

            set
            {
                this._PASS_LeadingAngleBaseScoreCrossLofted = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 232, null)]
        [Sdk.Reflection.NameHashAttribute(1545301109)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossGround
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossGround;
            }

            set
            {
                this._PASS_AssistanceEarlyCrossGround = value;
            }
        }

        /// <summary>
        /// The Hard and non-Hard lofted travel-time slots, at indices 41 and 40, are unrelated
        /// fields. Setting only one leaves the other at its default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 240, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3679217674)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeLoftedCrossHardVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLoftedCrossHardVsDistance;
            }

            set
            {
                this._PASS_TravelTimeLoftedCrossHardVsDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 248, null)]
        [Sdk.Reflection.NameHashAttribute(173073451)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossLofted
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossLofted;
            }

            set
            {
                this._PASS_AssistanceEarlyCrossLofted = value;
            }
        }

        /// <summary>
        /// PASS_SpinCross and its Early, Ground, GroundEarly and Low variants, at indices 30 to 34,
        /// each start as their own empty list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 256, null)]
        [Sdk.Reflection.NameHashAttribute(3533106009)]
        public System.Collections.Generic.List<float> PASS_SpinCross
        {
            get
            {
                return this._PASS_SpinCross;
            }

            set
            {
                this._PASS_SpinCross = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 264, null)]
        [Sdk.Reflection.NameHashAttribute(463615940)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossLofted
        {
            get
            {
                return this._PASS_AssistanceCrossLofted;
            }

            set
            {
                this._PASS_AssistanceCrossLofted = value;
            }
        }

        /// <summary>
        /// Stored unchanged like every PointerRef here. The setter does not compare the new value
        /// with the old one and does not skip equal values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 272, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4252342501)]
        public Sdk.Ebx.PointerRef PASS_CrossPenVsDistOutsideBox
        {
            get
            {
                return this._PASS_CrossPenVsDistOutsideBox;
            }

            set
            {
                this._PASS_CrossPenVsDistOutsideBox = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 280, null)]
        [Sdk.Reflection.NameHashAttribute(3161530524)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossLow
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossLow;
            }

            set
            {
                this._PASS_LeadingAngleBaseScoreCrossLow = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 288, null)]
        [Sdk.Reflection.NameHashAttribute(2610659381)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossGround
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossGround;
            }

            set
            {
                this._PASS_LeadingAngleBaseScoreCrossGround = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 296, null)]
        [Sdk.Reflection.NameHashAttribute(944894294)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossGround
        {
            get
            {
                return this._PASS_IdealLocationCrossGround;
            }

            set
            {
                this._PASS_IdealLocationCrossGround = value;
            }
        }

        /// <summary>
        /// This is the only LeadingAngleOffset list in the class. Like the others, it is never null
        /// unless a caller assigns null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 304, null)]
        [Sdk.Reflection.NameHashAttribute(166540568)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleOffsetCrossNormal
        {
            get
            {
                return this._PASS_LeadingAngleOffsetCrossNormal;
            }

            set
            {
                this._PASS_LeadingAngleOffsetCrossNormal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 312, null)]
        [Sdk.Reflection.NameHashAttribute(473687629)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossLofted
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossLofted;
            }

            set
            {
                this._PASS_IdealLocationEarlyCrossLofted = value;
            }
        }

        /// <summary>
        /// This is the base ground travel-time slot at index 39. The Hard variant at 38 and the
        /// Early variant at 35 are separate and are not derived from it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 320, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2792884742)]
        public Sdk.Ebx.PointerRef PASS_TravelTimeGroundCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeGroundCrossVsDistance;
            }

            set
            {
                this._PASS_TravelTimeGroundCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Returns and replaces the list reference directly, in the same way as every list property
        /// in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 328, null)]
        [Sdk.Reflection.NameHashAttribute(2388171549)]
        public System.Collections.Generic.List<float> PASS_SpinGroundCross
        {
            get
            {
                return this._PASS_SpinGroundCross;
            }

            set
            {
                this._PASS_SpinGroundCross = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 336, null)]
        [Sdk.Reflection.NameHashAttribute(3914815148)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossGround
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossGround;
            }

            set
            {
                this._PASS_IdealLocationEarlyCrossGround = value;
            }
        }

        /// <summary>
        /// Nothing keeps this MaxPower curve related to the MinPower curve at index 50. Either can
        /// be set without the other, or left unset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 344, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3746850270)]
        public Sdk.Ebx.PointerRef CrossSimplifiedReceiverSelectionDeltaZVsMaxPower
        {
            get
            {
                return this._CrossSimplifiedReceiverSelectionDeltaZVsMaxPower;
            }

            set
            {
                this._CrossSimplifiedReceiverSelectionDeltaZVsMaxPower = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 352, null)]
        [Sdk.Reflection.NameHashAttribute(2348663215)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossLow
        {
            get
            {
                return this._PASS_IdealLocationCrossLow;
            }

            set
            {
                this._PASS_IdealLocationCrossLow = value;
            }
        }

        /// <summary>
        /// This is the last list property in the class body. Its FieldIndexAttribute value, 34, is
        /// still lower than those of many PointerRef properties declared before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 360, null)]
        [Sdk.Reflection.NameHashAttribute(3623008984)]
        public System.Collections.Generic.List<float> PASS_SpinLowCross
        {
            get
            {
                return this._PASS_SpinLowCross;
            }

            set
            {
                this._PASS_SpinLowCross = value;
            }
        }

        /// <summary>
        /// Every float property here passes 33383 as the first FieldTypeInfoAttribute argument and
        /// every bool passes 33095, alongside 99 for each PointerRef and 137 for each
        /// List&lt;float&gt;. The same argument goes with the same C# type throughout.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 368, null)]
        [Sdk.Reflection.NameHashAttribute(3336087602)]
        public float CrossAimAngleGreenDeltaPenSpotCloseToSideline
        {
            // Returns the stored float, which is 0.0f until the setter runs. It is not clamped or
            // rounded.
            get
            {
                return this._CrossAimAngleGreenDeltaPenSpotCloseToSideline;
            }

            // Accepts any float, including negative values, infinities and NaN, and stores it
            // unchanged.
            set
            {
                this._CrossAimAngleGreenDeltaPenSpotCloseToSideline = value;
            }
        }

        /// <summary>
        /// The Min and Max values for semi-assist are written through separate setters, and nothing
        /// keeps Min at or below Max. For example, Min 30 followed by Max 10 is stored exactly as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 372, null)]
        [Sdk.Reflection.NameHashAttribute(833581517)]
        public float CrossSemiAssistMinAngle
        {
            get
            {
                return this._CrossSemiAssistMinAngle;
            }

            set
            {
                this._CrossSemiAssistMinAngle = value;
            }
        }

        /// <summary>
        /// The full-assist pair, at indices 3 and 5, works the same way as the semi-assist pair at
        /// 2 and 4. Each bound is its own field with no cross-check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 376, null)]
        [Sdk.Reflection.NameHashAttribute(3741327638)]
        public float CrossFullAssistMinAngle
        {
            get
            {
                return this._CrossFullAssistMinAngle;
            }

            set
            {
                this._CrossFullAssistMinAngle = value;
            }
        }

        /// <summary>
        /// Setting this Max never adjusts CrossFullAssistMinAngle, and setting Min never adjusts
        /// Max. Whether the range is valid depends entirely on the values assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 380, null)]
        [Sdk.Reflection.NameHashAttribute(4205120672)]
        public float CrossFullAssistMaxAngle
        {
            get
            {
                return this._CrossFullAssistMaxAngle;
            }

            set
            {
                this._CrossFullAssistMaxAngle = value;
            }
        }

        /// <summary>
        /// The Min property carries FieldIndexAttribute 47 and the Max property 46, so in schema
        /// order Max comes first even though Min is declared first. Neither setter checks the other
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 384, null)]
        [Sdk.Reflection.NameHashAttribute(3716755606)]
        public float PitchZoneEarlyCrossDistFromSideLineMin
        {
            get
            {
                return this._PitchZoneEarlyCrossDistFromSideLineMin;
            }

            set
            {
                this._PitchZoneEarlyCrossDistFromSideLineMin = value;
            }
        }

        /// <summary>
        /// Setting this Max bound never touches CrossSemiAssistMinAngle. The pair can hold Min
        /// greater than Max if the caller assigns it that way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 388, null)]
        [Sdk.Reflection.NameHashAttribute(2392577221)]
        public float CrossSemiAssistMaxAngle
        {
            get
            {
                return this._CrossSemiAssistMaxAngle;
            }

            set
            {
                this._CrossSemiAssistMaxAngle = value;
            }
        }

        /// <summary>
        /// This value has no link to CrossAimAngleGreenDeltaPenSpotCloseToSideline at index 44.
        /// Both are plain floats that start at 0.0f and are set on their own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 392, null)]
        [Sdk.Reflection.NameHashAttribute(391871634)]
        public float CrossAimAngleGreenDeltaPenSpotFarFromSideline
        {
            get
            {
                return this._CrossAimAngleGreenDeltaPenSpotFarFromSideline;
            }

            set
            {
                this._CrossAimAngleGreenDeltaPenSpotFarFromSideline = value;
            }
        }

        /// <summary>
        /// A single float that starts at 0.0f. An unset value is indistinguishable from a penalty
        /// deliberately set to zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 396, null)]
        [Sdk.Reflection.NameHashAttribute(1489032690)]
        public float CrossSimplifiedReceiverSelectionOffsidePenalty
        {
            get
            {
                return this._CrossSimplifiedReceiverSelectionOffsidePenalty;
            }

            set
            {
                this._CrossSimplifiedReceiverSelectionOffsidePenalty = value;
            }
        }

        /// <summary>
        /// This Max can be assigned before or after the Min at index 47, and no ordering between
        /// the two values is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 400, null)]
        [Sdk.Reflection.NameHashAttribute(2095302561)]
        public float PitchZoneEarlyCrossDistFromSideLineMax
        {
            get
            {
                return this._PitchZoneEarlyCrossDistFromSideLineMax;
            }

            set
            {
                this._PitchZoneEarlyCrossDistFromSideLineMax = value;
            }
        }

        /// <summary>
        /// Holds 0.0f until assigned, with no clamping on the value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 404, null)]
        [Sdk.Reflection.NameHashAttribute(3120962738)]
        public float PASS_CrossMaxXDistanceFromGoal
        {
            get
            {
                return this._PASS_CrossMaxXDistanceFromGoal;
            }

            set
            {
                this._PASS_CrossMaxXDistanceFromGoal = value;
            }
        }

        /// <summary>
        /// Carries index 55, the highest FieldIndexAttribute value in this class, and defaults to
        /// true through its field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 408, null)]
        [Sdk.Reflection.NameHashAttribute(3352090441)]
        public bool PrecisionCrossEnableForSemiAssist
        {
            get
            {
                return this._PrecisionCrossEnableForSemiAssist;
            }

            set
            {
                this._PrecisionCrossEnableForSemiAssist = value;
            }
        }

        /// <summary>
        /// Index 54 defaults to true as well. Setting it false leaves
        /// PrecisionCrossEnableForSemiAssist unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 409, null)]
        [Sdk.Reflection.NameHashAttribute(438682003)]
        public bool PrecisionCrossEnableForFullAssist
        {
            get
            {
                return this._PrecisionCrossEnableForFullAssist;
            }

            set
            {
                this._PrecisionCrossEnableForFullAssist = value;
            }
        }

        /// <summary>
        /// Starts false. Although it shares the CrossSimplifiedReceiverSelection prefix with
        /// several curve slots, no code in this class reads or changes those slots when this flag
        /// changes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 410, null)]
        [Sdk.Reflection.NameHashAttribute(2023808826)]
        public bool CrossSimplifiedReceiverSelectionForFullyAssisted
        {
            get
            {
                return this._CrossSimplifiedReceiverSelectionForFullyAssisted;
            }

            set
            {
                // A plain assignment. Toggling the flag triggers nothing else in this class.
                this._CrossSimplifiedReceiverSelectionForFullyAssisted = value;
            }
        }
    }
}
