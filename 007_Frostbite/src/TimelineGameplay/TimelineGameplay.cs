#pragma warning disable 1591

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTBoneTransformLayerData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)80)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(3660077044)]</para><para>[Sdk.Reflection.TypeGuidAttribute("7ea18c07-9b27-6bec-2c11-2cb3bd37bdba")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(2979233809)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("7ea18c07-9b27-6bec-2c11-2cb3bd37bdbb")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(2979233809)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTBoneTransformLayerData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3660077044)]
    [global::Sdk.Reflection.TypeGuidAttribute("7ea18c07-9b27-6bec-2c11-2cb3bd37bdba")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2979233809)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7ea18c07-9b27-6bec-2c11-2cb3bd37bdbb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2979233809)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTBoneTransformLayerData[]")]
    public class ANTBoneTransformLayerData : global::Frostbite.Timeline.TransformLayerData
    {
        /// <summary>
        /// BoneName is null until it is set. There is no initialiser and the setter does no checks.
        /// </summary>
        private global::System.String _BoneName;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(12)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)231, 72, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3902211515)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 72, null)]
        [global::Sdk.Reflection.NameHashAttribute(3902211515)]
        public global::System.String BoneName
        {
            get
            {
                return _BoneName;
            }
            set
            {
                _BoneName = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)144)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(3594439792)]</para><para>[Sdk.Reflection.TypeGuidAttribute("9f332411-6167-89ca-01d6-cc8e1af86dd4")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(3595981004)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("9f332411-6167-89ca-01d6-cc8e1af86dd5")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(3595981004)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTControlTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)144)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3594439792)]
    [global::Sdk.Reflection.TypeGuidAttribute("9f332411-6167-89ca-01d6-cc8e1af86dd4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3595981004)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9f332411-6167-89ca-01d6-cc8e1af86dd5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3595981004)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTControlTrackData[]")]
    public class ANTControlTrackData : global::Frostbite.Timeline.LinkTrackData, global::Frostbite.TimelineGameplay.IANTPoseDependentTrack
    {
        /// <summary>
        /// As in the other classes, these fields follow the rising second FieldTypeInfo argument
        /// (88, 96, 104, 120 ... 139), while the FieldIndex values are shuffled (13, 14, 22, 18
        /// ...). Keep both in step when adding or moving a field.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _EvalData;
        /// <summary>
        /// BuiltEvalData is typed as `ANTEvaluatorDataAsset` in its attribute, while EvalData is
        /// typed as `ANTEvaluatorData`. The PointerRef type itself does not enforce either target.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _BuiltEvalData;
        /// <summary>
        /// This field defaults to `Guid.Empty` until it is set.
        /// </summary>
        private global::System.Guid _AnimatableSourceTypeGuid;
        private global::System.Single _BlendInStart;
        private global::System.Single _BlendOutLength;
        private global::System.Single _BlendOutStart;
        private global::System.Single _BlendInLength;
        private global::System.Boolean _OverrideTimelineBlend;
        private global::System.Boolean _IsPrimaryANTControlTrack;
        private global::System.Boolean _HideWhenNoClip;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(13)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)99, 88, typeof(global::Frostbite.GameplayTimeline.ANTEvaluatorData))]</para><para>[Sdk.Reflection.NameHashAttribute(329357724)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88, typeof(global::Frostbite.GameplayTimeline.ANTEvaluatorData))]
        [global::Sdk.Reflection.NameHashAttribute(329357724)]
        public global::Sdk.Ebx.PointerRef EvalData
        {
            get
            {
                return _EvalData;
            }
            set
            {
                _EvalData = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(14)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)99, 96, typeof(global::Frostbite.GameplayTimeline.ANTEvaluatorDataAsset))]</para><para>[Sdk.Reflection.NameHashAttribute(2019351438)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96, typeof(global::Frostbite.GameplayTimeline.ANTEvaluatorDataAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2019351438)]
        public global::Sdk.Ebx.PointerRef BuiltEvalData
        {
            get
            {
                return _BuiltEvalData;
            }
            set
            {
                _BuiltEvalData = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(22)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33447, 104, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1558289333)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 104, null)]
        [global::Sdk.Reflection.NameHashAttribute(1558289333)]
        public global::System.Guid AnimatableSourceTypeGuid
        {
            get
            {
                return _AnimatableSourceTypeGuid;
            }
            set
            {
                _AnimatableSourceTypeGuid = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(18)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 120, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2800305459)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120, null)]
        [global::Sdk.Reflection.NameHashAttribute(2800305459)]
        public global::System.Single BlendInStart
        {
            get
            {
                return _BlendInStart;
            }
            set
            {
                _BlendInStart = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(21)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 124, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(850340765)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124, null)]
        [global::Sdk.Reflection.NameHashAttribute(850340765)]
        public global::System.Single BlendOutLength
        {
            get
            {
                return _BlendOutLength;
            }
            set
            {
                _BlendOutLength = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(20)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 128, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2464860080)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128, null)]
        [global::Sdk.Reflection.NameHashAttribute(2464860080)]
        public global::System.Single BlendOutStart
        {
            get
            {
                return _BlendOutStart;
            }
            set
            {
                _BlendOutStart = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(19)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 132, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(73708322)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132, null)]
        [global::Sdk.Reflection.NameHashAttribute(73708322)]
        public global::System.Single BlendInLength
        {
            get
            {
                return _BlendInLength;
            }
            set
            {
                _BlendInLength = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(17)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 136, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(662044408)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136, null)]
        [global::Sdk.Reflection.NameHashAttribute(662044408)]
        public global::System.Boolean OverrideTimelineBlend
        {
            get
            {
                return _OverrideTimelineBlend;
            }
            set
            {
                _OverrideTimelineBlend = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(23)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 137, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3065681079)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 137, null)]
        [global::Sdk.Reflection.NameHashAttribute(3065681079)]
        public global::System.Boolean IsPrimaryANTControlTrack
        {
            get
            {
                return _IsPrimaryANTControlTrack;
            }
            set
            {
                _IsPrimaryANTControlTrack = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(15)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 138, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3224618427)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 138, null)]
        [global::Sdk.Reflection.NameHashAttribute(3224618427)]
        public global::System.Boolean HideWhenNoClip
        {
            get
            {
                return _HideWhenNoClip;
            }
            set
            {
                _HideWhenNoClip = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(16)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 139, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3003020476)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 139, null)]
        [global::Sdk.Reflection.NameHashAttribute(3003020476)]
        public global::System.Boolean AllowPreviousAnimationsToCarryForward { get { return _AllowPreviousAnimationsToCarryForward; } set { _AllowPreviousAnimationsToCarryForward = value; } }

        /// <summary>
        /// This is the only boolean in this class that defaults to true. Readers that build the
        /// object and then fill in fields from data keep true for any asset that leaves this field
        /// out. It is declared after its property and apart from the other backing fields, so it
        /// does not follow the order of the other declarations.
        /// </summary>
        private global::System.Boolean _AllowPreviousAnimationsToCarryForward = true;
    }
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTEvalTrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)80)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(855016602)]</para><para>[Sdk.Reflection.TypeGuidAttribute("578023ab-a649-5554-38b1-52749fb6916a")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(3384360527)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("578023ab-a649-5554-38b1-52749fb6916b")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(3384360527)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTEvalTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(855016602)]
    [global::Sdk.Reflection.TypeGuidAttribute("578023ab-a649-5554-38b1-52749fb6916a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3384360527)]
    [global::Sdk.Reflection.ArrayGuidAttribute("578023ab-a649-5554-38b1-52749fb6916b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3384360527)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTEvalTrackData[]")]
    public class ANTEvalTrackData : global::Frostbite.Timeline.TimelineTrackData, global::Frostbite.TimelineGameplay.IANTPoseDependentTrack
    {
        /// <summary>
        /// These two fields mirror EvalData and BuiltEvalData on `ANTControlTrackData`, with the
        /// same name hashes and target types. Only their FieldIndex and offset values differ,
        /// because the base classes differ.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _EvalData;
        private global::Sdk.Ebx.PointerRef _BuiltEvalData;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(9)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)99, 64, typeof(global::Frostbite.TimelineGameplay.ANTEvaluatorData))]</para><para>[Sdk.Reflection.NameHashAttribute(329357724)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64, typeof(global::Frostbite.TimelineGameplay.ANTEvaluatorData))]
        [global::Sdk.Reflection.NameHashAttribute(329357724)]
        public global::Sdk.Ebx.PointerRef EvalData
        {
            get
            {
                return _EvalData;
            }
            set
            {
                _EvalData = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(10)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)99, 72, typeof(global::Frostbite.TimelineGameplay.ANTEvaluatorDataAsset))]</para><para>[Sdk.Reflection.NameHashAttribute(2019351438)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72, typeof(global::Frostbite.TimelineGameplay.ANTEvaluatorDataAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2019351438)]
        public global::Sdk.Ebx.PointerRef BuiltEvalData
        {
            get
            {
                return _BuiltEvalData;
            }
            set
            {
                _BuiltEvalData = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTBoolTrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)128)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(2343151488)]</para><para>[Sdk.Reflection.TypeGuidAttribute("4d8d54a0-97c2-d70e-558d-7f35fbdfcce0")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(2748212494)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("4d8d54a0-97c2-d70e-558d-7f35fbdfcce1")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(2748212494)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTBoolTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)128)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2343151488)]
    [global::Sdk.Reflection.TypeGuidAttribute("4d8d54a0-97c2-d70e-558d-7f35fbdfcce0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2748212494)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4d8d54a0-97c2-d70e-558d-7f35fbdfcce1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2748212494)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTBoolTrackData[]")]
    public class ANTBoolTrackData : global::Frostbite.Timeline.BoolTrackData
    {
        /// <summary>
        /// Signal starts as a new AntRef instead of null, so reading a fresh track never hands back
        /// a null reference. The setter still accepts null.
        /// </summary>
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// ResetValue and ResetOnLeave share their name hashes with the matching fields on the
        /// float, int, vec3 and enum ANT tracks. Only the value type changes, and tools can match
        /// these fields across track kinds by hash.
        /// </summary>
        private global::System.Boolean _ResetValue;
        private global::System.Boolean _ResetOnLeave;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(17)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)69, 112, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2431058160)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 112, null)]
        [global::Sdk.Reflection.NameHashAttribute(2431058160)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(19)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 120, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3195181163)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120, null)]
        [global::Sdk.Reflection.NameHashAttribute(3195181163)]
        public global::System.Boolean ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(18)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 121, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(896039968)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 121, null)]
        [global::Sdk.Reflection.NameHashAttribute(896039968)]
        public global::System.Boolean ResetOnLeave
        {
            get
            {
                return _ResetOnLeave;
            }
            set
            {
                _ResetOnLeave = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTFloatTrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)128)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(2999177732)]</para><para>[Sdk.Reflection.TypeGuidAttribute("76dad819-4b54-f008-0913-f99052a1e83f")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(3614638896)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("76dad819-4b54-f008-0913-f99052a1e840")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(3614638896)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTFloatTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)128)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2999177732)]
    [global::Sdk.Reflection.TypeGuidAttribute("76dad819-4b54-f008-0913-f99052a1e83f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3614638896)]
    [global::Sdk.Reflection.ArrayGuidAttribute("76dad819-4b54-f008-0913-f99052a1e840")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3614638896)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTFloatTrackData[]")]
    public class ANTFloatTrackData : global::Frostbite.Timeline.FloatTrackData
    {
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// This is a float here, while the bool, int, Vec3 and enum tracks each store ResetValue in
        /// their own value type under the same name hash.
        /// </summary>
        private global::System.Single _ResetValue;
        private global::System.Boolean _ResetOnLeave;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(16)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)69, 112, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2431058160)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 112, null)]
        [global::Sdk.Reflection.NameHashAttribute(2431058160)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(18)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 120, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3195181163)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120, null)]
        [global::Sdk.Reflection.NameHashAttribute(3195181163)]
        public global::System.Single ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(17)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 124, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(896039968)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 124, null)]
        [global::Sdk.Reflection.NameHashAttribute(896039968)]
        public global::System.Boolean ResetOnLeave
        {
            get
            {
                return _ResetOnLeave;
            }
            set
            {
                _ResetOnLeave = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTIntTrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)144)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(346744752)]</para><para>[Sdk.Reflection.TypeGuidAttribute("fffb1c87-0463-979f-7674-72554faa5960")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(3230855896)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("fffb1c87-0463-979f-7674-72554faa5961")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(3230855896)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTIntTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)144)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(346744752)]
    [global::Sdk.Reflection.TypeGuidAttribute("fffb1c87-0463-979f-7674-72554faa5960")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3230855896)]
    [global::Sdk.Reflection.ArrayGuidAttribute("fffb1c87-0463-979f-7674-72554faa5961")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3230855896)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTIntTrackData[]")]
    public class ANTIntTrackData : global::Frostbite.Timeline.IntTrackData
    {
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Unlike the enum track, this ResetValue keeps the default 0 and has no -1 initialiser.
        /// </summary>
        private global::System.Int32 _ResetValue;
        private global::System.Boolean _ResetOnLeave;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(18)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)69, 128, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2431058160)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 128, null)]
        [global::Sdk.Reflection.NameHashAttribute(2431058160)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(20)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33255, 136, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3195181163)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136, null)]
        [global::Sdk.Reflection.NameHashAttribute(3195181163)]
        public global::System.Int32 ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(19)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 140, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(896039968)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 140, null)]
        [global::Sdk.Reflection.NameHashAttribute(896039968)]
        public global::System.Boolean ResetOnLeave
        {
            get
            {
                return _ResetOnLeave;
            }
            set
            {
                _ResetOnLeave = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTVec3TrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 16, (short)176)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(1210486026)]</para><para>[Sdk.Reflection.TypeGuidAttribute("9a9b52f8-1033-e395-6c67-cd43b86e4885")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(4005279987)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("9a9b52f8-1033-e395-6c67-cd43b86e4886")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(4005279987)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTVec3TrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 16, (ushort)176)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1210486026)]
    [global::Sdk.Reflection.TypeGuidAttribute("9a9b52f8-1033-e395-6c67-cd43b86e4885")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4005279987)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9a9b52f8-1033-e395-6c67-cd43b86e4886")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4005279987)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTVec3TrackData[]")]
    public class ANTVec3TrackData : global::Frostbite.Timeline.Vec3TrackData
    {
        /// <summary>
        /// In this class ResetValue comes before Signal in declaration and offset order (144, then
        /// 160), the reverse of the other ANT signal tracks. FieldIndex still puts Signal (18)
        /// ahead of ResetValue (20).
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _ResetValue = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();
        private global::System.Boolean _ResetOnLeave;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(20)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)32837, 144, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3195181163)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144, null)]
        [global::Sdk.Reflection.NameHashAttribute(3195181163)]
        public global::Frostbite.Reflection.Vec3 ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(18)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)69, 160, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2431058160)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 160, null)]
        [global::Sdk.Reflection.NameHashAttribute(2431058160)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(19)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 168, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(896039968)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 168, null)]
        [global::Sdk.Reflection.NameHashAttribute(896039968)]
        public global::System.Boolean ResetOnLeave
        {
            get
            {
                return _ResetOnLeave;
            }
            set
            {
                _ResetOnLeave = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTEnumKeyframe, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)32837, 4, (short)8)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]</para><para>[Sdk.Reflection.NameHashAttribute(2673057242)]</para><para>[Sdk.Reflection.TypeGuidAttribute("17b05cab-3904-c0a2-29ad-5ecc3c08647a")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(2508876082)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("17b05cab-3904-c0a2-29ad-5ecc3c08647b")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(2508876082)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTEnumKeyframe[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, 4, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2673057242)]
    [global::Sdk.Reflection.TypeGuidAttribute("17b05cab-3904-c0a2-29ad-5ecc3c08647a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2508876082)]
    [global::Sdk.Reflection.ArrayGuidAttribute("17b05cab-3904-c0a2-29ad-5ecc3c08647b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2508876082)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTEnumKeyframe[]")]
    public struct ANTEnumKeyframe
    {
        private global::System.Single _Time;
        private global::System.Int32 _Value;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(0)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 0, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(4147276722)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0, null)]
        [global::Sdk.Reflection.NameHashAttribute(4147276722)]
        public global::System.Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(1)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33255, 4, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(883009459)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4, null)]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::System.Int32 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// This parameterless struct constructor needs a language version that allows one. It sets
        /// Value to -1, the same value as the `ANTEnumTrackData.ResetValue` initialiser, so a new
        /// keyframe and a new track start from the same enum value.
        /// </summary>
        public ANTEnumKeyframe()
        {
            _Time = 0f;
            // Only an explicit `new ANTEnumKeyframe()` runs this constructor.
            // `default(ANTEnumKeyframe)`, fresh array slots and other zero-initialised copies skip
            // it and hold Value 0 rather than -1. Code that treats -1 as "no value" must not
            // assume every keyframe went through here.
            _Value = -1;
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTEnumTrackData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)120)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(1984730240)]</para><para>[Sdk.Reflection.TypeGuidAttribute("da7b0421-dab6-91ad-0a26-90c384a4d2fb")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(4263066032)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("da7b0421-dab6-91ad-0a26-90c384a4d2fc")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(4263066032)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTEnumTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)120)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1984730240)]
    [global::Sdk.Reflection.TypeGuidAttribute("da7b0421-dab6-91ad-0a26-90c384a4d2fb")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4263066032)]
    [global::Sdk.Reflection.ArrayGuidAttribute("da7b0421-dab6-91ad-0a26-90c384a4d2fc")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4263066032)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTEnumTrackData[]")]
    public class ANTEnumTrackData : global::Frostbite.Timeline.PropertyTrackBaseData
    {
        /// <summary>
        /// The Keyframes list starts out empty, not null. The setter still accepts null, so callers
        /// that replace the list can break code that assumes it is non-null.
        /// </summary>
        private global::System.Collections.Generic.List<global::Frostbite.TimelineGameplay.ANTEnumKeyframe> _Keyframes = new global::System.Collections.Generic.List<global::Frostbite.TimelineGameplay.ANTEnumKeyframe>();
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// This starts at -1 to match the `ANTEnumKeyframe` constructor. A track built here and a
        /// keyframe built with `new` therefore agree on the starting value. Changing one without
        /// the other breaks that match.
        /// </summary>
        private global::System.Int32 _ResetValue = -1;
        private global::System.Boolean _ResetOnLeave;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(14)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)137, 96, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3237279263)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96, null)]
        [global::Sdk.Reflection.NameHashAttribute(3237279263)]
        public global::System.Collections.Generic.List<global::Frostbite.TimelineGameplay.ANTEnumKeyframe> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(15)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)69, 104, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(2431058160)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 104, null)]
        [global::Sdk.Reflection.NameHashAttribute(2431058160)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(17)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33255, 112, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(3195181163)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112, null)]
        [global::Sdk.Reflection.NameHashAttribute(3195181163)]
        public global::System.Int32 ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(16)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 116, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(896039968)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 116, null)]
        [global::Sdk.Reflection.NameHashAttribute(896039968)]
        public global::System.Boolean ResetOnLeave
        {
            get
            {
                return _ResetOnLeave;
            }
            set
            {
                _ResetOnLeave = value;
            }
        }
    }
#endif
}

namespace Frostbite.TimelineGameplay
{
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)104)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(235682990)]</para><para>[Sdk.Reflection.TypeGuidAttribute("a3c89fc8-8678-20a2-5e9f-bef3156ab418")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(1520188708)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("a3c89fc8-8678-20a2-5e9f-bef3156ab419")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(1520188708)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTSignalTrackData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)104)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(235682990)]
    [global::Sdk.Reflection.TypeGuidAttribute("a3c89fc8-8678-20a2-5e9f-bef3156ab418")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1520188708)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a3c89fc8-8678-20a2-5e9f-bef3156ab419")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1520188708)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTSignalTrackData[]")]
    public class ANTSignalTrackData : global::Frostbite.Timeline.LinkTrackData
    {
        /// <summary>
        /// The list holds PointerRefs whose target type is given only by the attribute,
        /// `PropertyTrackBaseData`. It starts empty rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _SignalTracks = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
        /// <summary>
        /// This field shares its name hash with `ANTControlTrackData.AnimatableSourceTypeGuid`. It
        /// defaults to `Guid.Empty` until it is set.
        /// </summary>
        private global::System.Guid _AnimatableSourceTypeGuid;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(13)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)137, 80, typeof(global::Frostbite.Timeline.PropertyTrackBaseData))]</para><para>[Sdk.Reflection.NameHashAttribute(821224453)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80, typeof(global::Frostbite.Timeline.PropertyTrackBaseData))]
        [global::Sdk.Reflection.NameHashAttribute(821224453)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> SignalTracks
        {
            get
            {
                return _SignalTracks;
            }
            set
            {
                _SignalTracks = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(14)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33447, 88, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1558289333)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 88, null)]
        [global::Sdk.Reflection.NameHashAttribute(1558289333)]
        public global::System.Guid AnimatableSourceTypeGuid
        {
            get
            {
                return _AnimatableSourceTypeGuid;
            }
            set
            {
                _AnimatableSourceTypeGuid = value;
            }
        }
    }
}

namespace Frostbite.TimelineGameplay
{
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)64)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(3121423495)]</para><para>[Sdk.Reflection.TypeGuidAttribute("41340bd3-28f2-7a3b-d221-2ce404251fe5")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(2290979971)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("41340bd3-28f2-7a3b-d221-2ce404251fe6")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(2290979971)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTTrajectorySteeringKeyframe[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3121423495)]
    [global::Sdk.Reflection.TypeGuidAttribute("41340bd3-28f2-7a3b-d221-2ce404251fe5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2290979971)]
    [global::Sdk.Reflection.ArrayGuidAttribute("41340bd3-28f2-7a3b-d221-2ce404251fe6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2290979971)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTTrajectorySteeringKeyframe[]")]
    public class ANTTrajectorySteeringKeyframe : global::Frostbite.Timeline.TimelineKeyframeData
    {
        /// <summary>
        /// The backing fields are declared in the order of the second FieldTypeInfo argument (24,
        /// 32, 36, ... 60), not in FieldIndex order (Time is index 0 but sits fourth). Tools that
        /// walk the fields should go by the attributes, not by declaration order.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _CurveData;
        /// <summary>
        /// Length starts at 0.5 instead of 0, so a new steering keyframe has a non-zero length
        /// before any data is applied. Every other numeric field here starts at 0.
        /// </summary>
        private global::System.Single _Length = 0.5f;
        private global::System.Single _RotationY;
        private global::System.Single _TranslationX;
        private global::System.Single _Time;
        private global::System.Single _RotationX;
        private global::System.Single _TranslationY;
        private global::System.Single _RotationZ;
        private global::System.Single _TranslationZ;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(2)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)99, 24, typeof(global::Frostbite.Core.CurveData))]</para><para>[Sdk.Reflection.NameHashAttribute(3285790977)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24, typeof(global::Frostbite.Core.CurveData))]
        [global::Sdk.Reflection.NameHashAttribute(3285790977)]
        public global::Sdk.Ebx.PointerRef CurveData
        {
            get
            {
                return _CurveData;
            }
            set
            {
                _CurveData = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(7)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 32, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(566279438)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32, null)]
        [global::Sdk.Reflection.NameHashAttribute(566279438)]
        public global::System.Single RotationY
        {
            get
            {
                return _RotationY;
            }
            set
            {
                _RotationY = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(3)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 36, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(166829562)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36, null)]
        [global::Sdk.Reflection.NameHashAttribute(166829562)]
        public global::System.Single TranslationX
        {
            get
            {
                return _TranslationX;
            }
            set
            {
                _TranslationX = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(0)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 40, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(4147276722)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40, null)]
        [global::Sdk.Reflection.NameHashAttribute(4147276722)]
        public global::System.Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(6)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 44, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1735572705)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44, null)]
        [global::Sdk.Reflection.NameHashAttribute(1735572705)]
        public global::System.Single RotationX
        {
            get
            {
                return _RotationX;
            }
            set
            {
                _RotationX = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(4)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 48, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(641799716)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48, null)]
        [global::Sdk.Reflection.NameHashAttribute(641799716)]
        public global::System.Single TranslationY
        {
            get
            {
                return _TranslationY;
            }
            set
            {
                _TranslationY = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(8)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 52, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1863562285)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52, null)]
        [global::Sdk.Reflection.NameHashAttribute(1863562285)]
        public global::System.Single RotationZ
        {
            get
            {
                return _RotationZ;
            }
            set
            {
                _RotationZ = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(1)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 56, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1206998001)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [global::Sdk.Reflection.NameHashAttribute(1206998001)]
        public global::System.Single Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(5)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33383, 60, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(1203412756)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60, null)]
        [global::Sdk.Reflection.NameHashAttribute(1203412756)]
        public global::System.Single TranslationZ
        {
            get
            {
                return _TranslationZ;
            }
            set
            {
                _TranslationZ = value;
            }
        }
    }
}

namespace Frostbite.TimelineGameplay
{
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)88)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(3577386826)]</para><para>[Sdk.Reflection.TypeGuidAttribute("bad640e4-bf39-d2a8-0044-7276fcb21567")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(811299252)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("bad640e4-bf39-d2a8-0044-7276fcb21568")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(811299252)]</para><para>[Sdk.Reflection.ArrayNameAttribute("ANTTrajectoryTransformLayerData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)88)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3577386826)]
    [global::Sdk.Reflection.TypeGuidAttribute("bad640e4-bf39-d2a8-0044-7276fcb21567")]
    [global::Sdk.Reflection.TypeSignatureAttribute(811299252)]
    [global::Sdk.Reflection.ArrayGuidAttribute("bad640e4-bf39-d2a8-0044-7276fcb21568")]
    [global::Sdk.Reflection.ArraySignatureAttribute(811299252)]
    [global::Sdk.Reflection.ArrayNameAttribute("ANTTrajectoryTransformLayerData[]")]
    public class ANTTrajectoryTransformLayerData : global::Frostbite.Timeline.TransformLayerData
    {
        /// <summary>
        /// The entries are PointerRefs that the attribute types as `ANTTrajectorySteeringKeyframe`.
        /// The list starts empty rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Keyframes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
        private global::System.Boolean _UseBakedTrajectory;

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(12)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)137, 72, typeof(global::Frostbite.TimelineGameplay.ANTTrajectorySteeringKeyframe))]</para><para>[Sdk.Reflection.NameHashAttribute(3237279263)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72, typeof(global::Frostbite.TimelineGameplay.ANTTrajectorySteeringKeyframe))]
        [global::Sdk.Reflection.NameHashAttribute(3237279263)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        /// <summary><para>[Sdk.Reflection.FieldIndexAttribute(13)]</para><para>[Sdk.Reflection.FieldTypeInfoAttribute((short)33095, 80, (System.Type)null)]</para><para>[Sdk.Reflection.NameHashAttribute(799246823)]</para></summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80, null)]
        [global::Sdk.Reflection.NameHashAttribute(799246823)]
        public global::System.Boolean UseBakedTrajectory
        {
            get
            {
                return _UseBakedTrajectory;
            }
            set
            {
                _UseBakedTrajectory = value;
            }
        }
    }
}

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraAttachTransformLayerData, which is built instead
    /// <summary><para>[Sdk.Reflection.TypeInfoAttribute((short)99, 8, (short)72)]</para><para>[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]</para><para>[Sdk.Reflection.NameHashAttribute(789732116)]</para><para>[Sdk.Reflection.TypeGuidAttribute("e50493c4-39c4-f0ad-9ba1-903ca02b9b8f")]</para><para>[Sdk.Reflection.TypeSignatureAttribute(3612055323)]</para><para>[Sdk.Reflection.ArrayGuidAttribute("e50493c4-39c4-f0ad-9ba1-903ca02b9b90")]</para><para>[Sdk.Reflection.ArraySignatureAttribute(3612055323)]</para><para>[Sdk.Reflection.ArrayNameAttribute("CameraAttachTransformLayerData[]")]</para></summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(789732116)]
    [global::Sdk.Reflection.TypeGuidAttribute("e50493c4-39c4-f0ad-9ba1-903ca02b9b8f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3612055323)]
    [global::Sdk.Reflection.ArrayGuidAttribute("e50493c4-39c4-f0ad-9ba1-903ca02b9b90")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3612055323)]
    [global::Sdk.Reflection.ArrayNameAttribute("CameraAttachTransformLayerData[]")]
    public class CameraAttachTransformLayerData : global::Frostbite.Timeline.TransformLayerData
    {
    }
#endif
}
