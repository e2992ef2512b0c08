/*
 * Holds head, neck, eye and eyelid tuning numbers as one value type: yaw and pitch shares for the
 * head and nine neck joints, eye speed and angle limits, ten eyelid pose weights, default
 * head-target values and an eyeball default pose. Each property is a bare get/set over its own
 * backing field, with no validation, no clamping and no link to any other field. The parameterless
 * constructor supplies every default, so a new instance starts with both head shares at 100 and
 * each neck share at 0. Reflection attributes give each property an index in declaration order and
 * a name hash.
 */
namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// The type and its array form are registered under separate GUIDs and names, while
    /// TypeSignature and ArraySignature carry the same number; these type-level attributes say
    /// nothing about individual fields.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("480763e2-ac0b-aaa1-0f6b-bf4a93fc6c51")]
    [Sdk.Reflection.ArrayNameAttribute("PA2FeatureData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2992257318)]
    [Sdk.Reflection.NameHashAttribute(2424994105)]
    [Sdk.Reflection.TypeGuidAttribute("480763e2-ac0b-aaa1-0f6b-bf4a93fc6c50")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 164)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeSignatureAttribute(2992257318)]
    public  struct PA2FeatureData
    {
        /// <summary>
        /// Declaration order here matches FieldIndex 0 to 40 on the properties below, and the
        /// second FieldTypeInfo argument steps up by 4 per field, from 0 at this field to 160 at
        /// the pose field.
        /// </summary>
        private float _PctYawHead;
        /// <summary>
        /// Pitch counterpart of the head yaw share; the constructor gives both the same default of
        /// 100, but each is stored and set on its own.
        /// </summary>
        private float _PctPitchHead;
        /// <summary>
        /// Neck shares come in yaw and pitch pairs for joints 1 to 9, eighteen fields in all, and
        /// the constructor sets each of them to 0.
        /// </summary>
        private float _PctYawNeck1;
        private float _PctPitchNeck1;
        private float _PctYawNeck2;
        private float _PctPitchNeck2;
        private float _PctYawNeck3;
        private float _PctPitchNeck3;
        private float _PctYawNeck4;
        private float _PctPitchNeck4;
        private float _PctYawNeck5;
        private float _PctPitchNeck5;
        private float _PctYawNeck6;
        private float _PctPitchNeck6;
        private float _PctYawNeck7;
        private float _PctPitchNeck7;
        private float _PctYawNeck8;
        private float _PctPitchNeck8;
        private float _PctYawNeck9;
        private float _PctPitchNeck9;
        /// <summary>
        /// Defaults to 7; like every float here it takes zero or negative values without complaint.
        /// </summary>
        private float _EyesSpeed;
        /// <summary>
        /// The pitch limits are declared max before min, the reverse of the yaw pair below; their
        /// defaults of 10 and -20 bound a 30-unit span that is not centered on zero.
        /// </summary>
        private float _EyesPitchMax;
        private float _EyesPitchMin;
        /// <summary>
        /// Yaw limits default to -34 and 34, a 68-unit span centered on zero, and nothing makes min
        /// stay below max.
        /// </summary>
        private float _EyesYawMin;
        private float _EyesYawMax;
        /// <summary>
        /// Ten eyelid weights follow, an upper and a lower value for each of five eye directions:
        /// center, up, down, left and right.
        /// </summary>
        private float _UpperEyeLidPoseEyesCenter;
        private float _LowerEyeLidPoseEyesCenter;
        private float _UpperEyeLidPoseEyesUp;
        private float _LowerEyeLidPoseEyesUp;
        private float _UpperEyeLidPoseEyesDown;
        private float _LowerEyeLidPoseEyesDown;
        private float _UpperEyeLidPoseEyesLeft;
        private float _LowerEyeLidPoseEyesLeft;
        private float _UpperEyeLidPoseEyesRight;
        private float _LowerEyeLidPoseEyesRight;
        /// <summary>
        /// Default head-target values: distance, pitch and roll offsets, up bias and track
        /// percentage; of these, only the two offsets default to 0.
        /// </summary>
        private float _DefaultTargetDistance;
        private float _DefaultHeadPitchOffset;
        private float _DefaultHeadRollOffset;
        private float _DefaultHeadUpBias;
        private float _DefaultHeadTrackPct;
        /// <summary>
        /// The only field that is not a float; it holds an EyeballDefaultPose enum value, set to
        /// EyeballDefaultPose_LookingForward by the constructor.
        /// </summary>
        private Frostbite.AnimationPA2.EyeballDefaultPose _EyeballDefaultPose;

        /// <summary>
        /// When at base pose, this controls the influence of the parent (ie: body) motion vs indepedent head motion (ie: look at).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0)]
        [Sdk.Reflection.NameHashAttribute(3756469932)]
        public float PctYawHead
        {
            get
            {
                // Returns the stored value as is; no property in this struct computes anything on
                // read or write.
                return _PctYawHead;
            }

            set
            {
                // Accepts any float, including negatives, NaN or values above 100, with no
                // clamping; the constructor default is 100.
                _PctYawHead = value;
            }
        }

        /// <summary>
        /// When at base pose, this controls the influence of the parent (ie: body) motion vs indepedent head motion (ie: look at).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4)]
        [Sdk.Reflection.NameHashAttribute(3857192634)]
        public float PctPitchHead
        {
            get
            {
                return _PctPitchHead;
            }

            set
            {
                // Since this is a struct, the write changes only the instance it runs on; a copy
                // taken earlier keeps its old value.
                _PctPitchHead = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck1 (these are sequences neck joints).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 8)]
        [Sdk.Reflection.NameHashAttribute(77642547)]
        public float PctYawNeck1
        {
            get
            {
                return _PctYawNeck1;
            }

            set
            {
                // Stored apart from PctYawHead: changing the head share later does not rescale
                // this value, and nothing in this struct reads the two together.
                _PctYawNeck1 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 12)]
        [Sdk.Reflection.NameHashAttribute(1606882799)]
        public float PctPitchNeck1
        {
            get
            {
                return _PctPitchNeck1;
            }

            set
            {
                // Pitch shares do not follow the yaw share of the same joint, so joint 1 can hold
                // a nonzero yaw share while its pitch share stays at the default 0.
                _PctPitchNeck1 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 16)]
        [Sdk.Reflection.NameHashAttribute(803530866)]
        public float PctYawNeck2
        {
            get
            {
                return _PctYawNeck2;
            }

            set
            {
                _PctYawNeck2 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 20)]
        [Sdk.Reflection.NameHashAttribute(3213783056)]
        public float PctPitchNeck2
        {
            get
            {
                return _PctPitchNeck2;
            }

            set
            {
                _PctPitchNeck2 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 24)]
        [Sdk.Reflection.NameHashAttribute(1997921339)]
        public float PctYawNeck3
        {
            get
            {
                return _PctYawNeck3;
            }

            set
            {
                _PctYawNeck3 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28)]
        [Sdk.Reflection.NameHashAttribute(841611370)]
        public float PctPitchNeck3
        {
            get
            {
                return _PctPitchNeck3;
            }

            set
            {
                _PctPitchNeck3 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 32)]
        [Sdk.Reflection.NameHashAttribute(873337311)]
        public float PctYawNeck4
        {
            get
            {
                return _PctYawNeck4;
            }

            set
            {
                // Setting neck values out of order, say joint 4 before joint 2, gives the same
                // result, because each setter writes only its own field.
                _PctYawNeck4 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 36)]
        [Sdk.Reflection.NameHashAttribute(1318427743)]
        public float PctPitchNeck4
        {
            get
            {
                return _PctPitchNeck4;
            }

            set
            {
                _PctPitchNeck4 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40)]
        [Sdk.Reflection.NameHashAttribute(4064820739)]
        public float PctYawNeck5
        {
            get
            {
                return _PctYawNeck5;
            }

            set
            {
                _PctYawNeck5 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 44)]
        [Sdk.Reflection.NameHashAttribute(1695154977)]
        public float PctPitchNeck5
        {
            get
            {
                return _PctPitchNeck5;
            }

            set
            {
                _PctPitchNeck5 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 48)]
        [Sdk.Reflection.NameHashAttribute(917832398)]
        public float PctYawNeck6
        {
            get
            {
                return _PctYawNeck6;
            }

            set
            {
                _PctYawNeck6 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 52)]
        [Sdk.Reflection.NameHashAttribute(2513378705)]
        public float PctPitchNeck6
        {
            get
            {
                return _PctPitchNeck6;
            }

            set
            {
                _PctPitchNeck6 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 56)]
        [Sdk.Reflection.NameHashAttribute(1701599521)]
        public float PctYawNeck7
        {
            get
            {
                return _PctYawNeck7;
            }

            set
            {
                _PctYawNeck7 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 60)]
        [Sdk.Reflection.NameHashAttribute(3054911518)]
        public float PctPitchNeck7
        {
            get
            {
                return _PctPitchNeck7;
            }

            set
            {
                _PctPitchNeck7 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64)]
        [Sdk.Reflection.NameHashAttribute(2568957179)]
        public float PctYawNeck8
        {
            get
            {
                return _PctYawNeck8;
            }

            set
            {
                _PctYawNeck8 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
        [Sdk.Reflection.NameHashAttribute(1497318573)]
        public float PctPitchNeck8
        {
            get
            {
                return _PctPitchNeck8;
            }

            set
            {
                _PctPitchNeck8 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of YawHead that will be applied to YawNeck9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72)]
        [Sdk.Reflection.NameHashAttribute(717192853)]
        public float PctYawNeck9
        {
            get
            {
                return _PctYawNeck9;
            }

            set
            {
                // Last neck yaw share; no field in this struct goes past joint 9.
                _PctYawNeck9 = value;
            }
        }

        /// <summary>
        /// This value is the percentage of PitchHead that will be applied to PitchNeck9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 76)]
        [Sdk.Reflection.NameHashAttribute(916032542)]
        public float PctPitchNeck9
        {
            get
            {
                return _PctPitchNeck9;
            }

            set
            {
                _PctPitchNeck9 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 80)]
        [Sdk.Reflection.NameHashAttribute(997593570)]
        public float EyesSpeed
        {
            get
            {
                return _EyesSpeed;
            }

            set
            {
                // Zero or negative speeds are stored as given; the constructor default is 7.
                _EyesSpeed = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84)]
        [Sdk.Reflection.NameHashAttribute(1242721000)]
        public float EyesPitchMax
        {
            get
            {
                return _EyesPitchMax;
            }

            set
            {
                // No check keeps this above EyesPitchMin; with the defaults of 10 and -20 the two
                // bound a 30-unit span.
                _EyesPitchMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 88)]
        [Sdk.Reflection.NameHashAttribute(1549535402)]
        public float EyesPitchMin
        {
            get
            {
                return _EyesPitchMin;
            }

            set
            {
                // Writing a value above EyesPitchMax is not rejected; the pair is simply stored
                // inverted.
                _EyesPitchMin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 92)]
        [Sdk.Reflection.NameHashAttribute(394434698)]
        public float EyesYawMin
        {
            get
            {
                return _EyesYawMin;
            }

            set
            {
                // The default of -34 mirrors EyesYawMax at 34; changing one side does not adjust
                // the other, so the range can be made lopsided.
                _EyesYawMin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 96)]
        [Sdk.Reflection.NameHashAttribute(3096010105)]
        public float EyesYawMax
        {
            get
            {
                return _EyesYawMax;
            }

            set
            {
                _EyesYawMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100)]
        [Sdk.Reflection.NameHashAttribute(4063752451)]
        public float UpperEyeLidPoseEyesCenter
        {
            get
            {
                return _UpperEyeLidPoseEyesCenter;
            }

            set
            {
                // Eyelid weights are stored without limits; their defaults lie between 0.2 and 1,
                // for example 0.75 upper and 0.9 lower for the center direction.
                _UpperEyeLidPoseEyesCenter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 104)]
        [Sdk.Reflection.NameHashAttribute(1599132638)]
        public float LowerEyeLidPoseEyesCenter
        {
            get
            {
                return _LowerEyeLidPoseEyesCenter;
            }

            set
            {
                _LowerEyeLidPoseEyesCenter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 108)]
        [Sdk.Reflection.NameHashAttribute(3343442370)]
        public float UpperEyeLidPoseEyesUp
        {
            get
            {
                return _UpperEyeLidPoseEyesUp;
            }

            set
            {
                // Defaults to 1, while the lower lid for the same direction defaults to 0.2; the
                // EyesDown pair reverses this, with upper 0.5 and lower 1.
                _UpperEyeLidPoseEyesUp = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 112)]
        [Sdk.Reflection.NameHashAttribute(3943171042)]
        public float LowerEyeLidPoseEyesUp
        {
            get
            {
                return _LowerEyeLidPoseEyesUp;
            }

            set
            {
                _LowerEyeLidPoseEyesUp = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 116)]
        [Sdk.Reflection.NameHashAttribute(1884648782)]
        public float UpperEyeLidPoseEyesDown
        {
            get
            {
                return _UpperEyeLidPoseEyesDown;
            }

            set
            {
                _UpperEyeLidPoseEyesDown = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 120)]
        [Sdk.Reflection.NameHashAttribute(2694881554)]
        public float LowerEyeLidPoseEyesDown
        {
            get
            {
                return _LowerEyeLidPoseEyesDown;
            }

            set
            {
                _LowerEyeLidPoseEyesDown = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 124)]
        [Sdk.Reflection.NameHashAttribute(1228512959)]
        public float UpperEyeLidPoseEyesLeft
        {
            get
            {
                return _UpperEyeLidPoseEyesLeft;
            }

            set
            {
                // Left and right eyelid defaults are identical, 0.85 upper and 0.9 lower, but each
                // side has its own field, so editing one does not carry over to the other.
                _UpperEyeLidPoseEyesLeft = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 128)]
        [Sdk.Reflection.NameHashAttribute(1993415057)]
        public float LowerEyeLidPoseEyesLeft
        {
            get
            {
                return _LowerEyeLidPoseEyesLeft;
            }

            set
            {
                _LowerEyeLidPoseEyesLeft = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 132)]
        [Sdk.Reflection.NameHashAttribute(2725365408)]
        public float UpperEyeLidPoseEyesRight
        {
            get
            {
                return _UpperEyeLidPoseEyesRight;
            }

            set
            {
                _UpperEyeLidPoseEyesRight = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 136)]
        [Sdk.Reflection.NameHashAttribute(105726201)]
        public float LowerEyeLidPoseEyesRight
        {
            get
            {
                return _LowerEyeLidPoseEyesRight;
            }

            set
            {
                _LowerEyeLidPoseEyesRight = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 140)]
        [Sdk.Reflection.NameHashAttribute(996891418)]
        public float DefaultTargetDistance
        {
            get
            {
                return _DefaultTargetDistance;
            }

            set
            {
                // Defaults to 10; zero or negative distances are stored like any other float.
                _DefaultTargetDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 144)]
        [Sdk.Reflection.NameHashAttribute(1864185497)]
        public float DefaultHeadPitchOffset
        {
            get
            {
                return _DefaultHeadPitchOffset;
            }

            set
            {
                _DefaultHeadPitchOffset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 148)]
        [Sdk.Reflection.NameHashAttribute(981047159)]
        public float DefaultHeadRollOffset
        {
            get
            {
                return _DefaultHeadRollOffset;
            }

            set
            {
                _DefaultHeadRollOffset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 152)]
        [Sdk.Reflection.NameHashAttribute(3134453376)]
        public float DefaultHeadUpBias
        {
            get
            {
                return _DefaultHeadUpBias;
            }

            set
            {
                // Defaults to 1, the same as DefaultHeadTrackPct.
                _DefaultHeadUpBias = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 156)]
        [Sdk.Reflection.NameHashAttribute(2396025580)]
        public float DefaultHeadTrackPct
        {
            get
            {
                return _DefaultHeadTrackPct;
            }

            set
            {
                // Defaults to 1, while PctYawHead and PctPitchHead default to 100, so the fields
                // named as percentages do not share one default scale.
                _DefaultHeadTrackPct = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 160)]
        [Sdk.Reflection.NameHashAttribute(4075617823)]
        public Frostbite.AnimationPA2.EyeballDefaultPose EyeballDefaultPose
        {
            get
            {
                return _EyeballDefaultPose;
            }

            set
            {
                // Any EyeballDefaultPose value can be stored, including an integer cast to the
                // enum that matches no named member, since C# does not range-check enum
                // assignments.
                _EyeballDefaultPose = value;
            }
        }

                /// <summary>
                /// Runs for new PA2FeatureData(); default(PA2FeatureData), a new array of this
                /// struct or an unassigned struct field skip it. Those leave every float at 0 and
                /// the pose at the enum's 0 value, so PctYawHead would be 0, not 100.
                /// </summary>
                public PA2FeatureData()
        {
            // Each field is written exactly once and none reads another, so the order of these
            // assignments, which differs from declaration order, has no effect on the result.
            _PctYawNeck1 = 0F;
            _PctPitchNeck1 = 0F;
            _PctYawNeck2 = 0F;
            _PctPitchNeck2 = 0F;
            _PctYawNeck3 = 0F;
            _PctPitchNeck3 = 0F;
            _PctYawNeck4 = 0F;
            _PctPitchNeck4 = 0F;
            _PctYawNeck5 = 0F;
            _PctPitchNeck5 = 0F;
            _PctYawNeck6 = 0F;
            _PctPitchNeck6 = 0F;
            _PctYawNeck7 = 0F;
            _PctPitchNeck7 = 0F;
            _PctYawNeck8 = 0F;
            _PctPitchNeck8 = 0F;
            _PctYawNeck9 = 0F;
            _PctPitchNeck9 = 0F;
            _DefaultHeadPitchOffset = 0F;
            _DefaultHeadRollOffset = 0F;
            // Both head shares start at 100, the largest default in the struct.
            _PctYawHead = 100F;
            _PctPitchHead = 100F;
            // Eye defaults: speed 7, pitch limits 10 and -20, yaw limits -34 and 34.
            _EyesSpeed = 7F;
            _EyesPitchMax = 10F;
            _EyesPitchMin = -20F;
            _EyesYawMin = -34F;
            _EyesYawMax = 34F;
            // The center, up and down eyelid pairs each have different upper and lower defaults;
            // left and right below share the same pair, 0.85 and 0.9.
            _UpperEyeLidPoseEyesCenter = 0.75F;
            _LowerEyeLidPoseEyesCenter = 0.9F;
            _UpperEyeLidPoseEyesUp = 1F;
            _LowerEyeLidPoseEyesUp = 0.2F;
            _UpperEyeLidPoseEyesDown = 0.5F;
            _LowerEyeLidPoseEyesDown = 1F;
            _UpperEyeLidPoseEyesLeft = 0.85F;
            _LowerEyeLidPoseEyesLeft = 0.9F;
            _UpperEyeLidPoseEyesRight = 0.85F;
            _LowerEyeLidPoseEyesRight = 0.9F;
            // Target distance starts at 10, while up bias and track percentage both start at 1.
            _DefaultTargetDistance = 10F;
            _DefaultHeadUpBias = 1F;
            _DefaultHeadTrackPct = 1F;
            // Set last; this is the only default that is an enum member rather than a float.
            _EyeballDefaultPose= EyeballDefaultPose.EyeballDefaultPose_LookingForward;
        }
    }
}
