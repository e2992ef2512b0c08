namespace Frostbite.GameplayTimeline
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraCutBehavior, which is built instead
	/// <summary>
	/// Every enum here is declared with an int underlying type and its member values are what gets
	/// read and written, so renumbering or removing a member changes the meaning of existing data.
	/// Adding a member gives it a new number rather than reusing an old one.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3154137626u)]
	[Sdk.Reflection.TypeGuidAttribute("689616dd-ecc8-25ea-3160-cac820280f1e")]
	[Sdk.Reflection.TypeSignatureAttribute(1247405332u)]
	[Sdk.Reflection.ArrayGuidAttribute("689616dd-ecc8-25ea-3160-cac820280f1f")]
	[Sdk.Reflection.ArraySignatureAttribute(1247405332u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraCutBehavior[]")]
	public enum CameraCutBehavior : int
	{
		/// <summary>
		/// CameraCut is 0, so a zeroed or default value reads as this member.
		/// </summary>
		CameraCutBehavior_CameraCut = 0,
		CameraCutBehavior_StraightCut = 1,
		CameraCutBehavior_Continuous = 2,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CutsceneActorType, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2823541208u)]
	[Sdk.Reflection.TypeGuidAttribute("ce7975d3-f975-0753-0644-bd0fd5c7834f")]
	[Sdk.Reflection.TypeSignatureAttribute(1897322204u)]
	[Sdk.Reflection.ArrayGuidAttribute("ce7975d3-f975-0753-0644-bd0fd5c78350")]
	[Sdk.Reflection.ArraySignatureAttribute(1897322204u)]
	[Sdk.Reflection.ArrayNameAttribute("CutsceneActorType[]")]
	public enum CutsceneActorType : int
	{
		/// <summary>
		/// Invalid sits below zero so that 0 stays a real actor kind, Character. A
		/// default-initialised field therefore reads as Character, not Invalid.
		/// </summary>
		Invalid = -1,
		Character = 0,
		Camera = 1,
		SchematicProp = 2,
		Prop = 3,
		/// <summary>
		/// Max equals the number of real kinds (0 to 3). Code that sizes tables per kind or checks
		/// a range should use Max. A new kind goes before Max, and Max must be raised with it.
		/// </summary>
		Max = 4,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CutsceneExporterOutput, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3546575178u)]
	[Sdk.Reflection.TypeGuidAttribute("0c09506d-ba02-a1ca-97cf-1d22ab483f08")]
	[Sdk.Reflection.TypeSignatureAttribute(2365774272u)]
	[Sdk.Reflection.ArrayGuidAttribute("0c09506d-ba02-a1ca-97cf-1d22ab483f09")]
	[Sdk.Reflection.ArraySignatureAttribute(2365774272u)]
	[Sdk.Reflection.ArrayNameAttribute("CutsceneExporterOutput[]")]
	public enum CutsceneExporterOutput : int
	{
		/// <summary>
		/// Both is its own value, not XML | Raw. The enum is not a flag set, so testing bits of
		/// Both does not yield the other two members.
		/// </summary>
		XML = 0,
		Raw = 1,
		Both = 2,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CutsceneQualityLevel, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(4090632361u)]
	[Sdk.Reflection.TypeGuidAttribute("ed852fe8-a927-4500-ca04-1db6425be7f2")]
	[Sdk.Reflection.TypeSignatureAttribute(2621661857u)]
	[Sdk.Reflection.ArrayGuidAttribute("ed852fe8-a927-4500-ca04-1db6425be7f3")]
	[Sdk.Reflection.ArraySignatureAttribute(2621661857u)]
	[Sdk.Reflection.ArrayNameAttribute("CutsceneQualityLevel[]")]
	public enum CutsceneQualityLevel : int
	{
		/// <summary>
		/// As with CutsceneActorType, Invalid is -1, which leaves Low as the zero and default
		/// value.
		/// </summary>
		CutsceneQualityLevel_Invalid = -1,
		CutsceneQualityLevel_Low = 0,
		CutsceneQualityLevel_Medium = 1,
		CutsceneQualityLevel_High = 2,
		CutsceneQualityLevel_VeryHigh = 3,
		/// <summary>
		/// Uncompressed is 4, the highest value. Any check that treats a larger number as better
		/// quality relies on this order staying ascending.
		/// </summary>
		CutsceneQualityLevel_Uncompressed = 4,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.DataTypeEnum, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1483877285u)]
	[Sdk.Reflection.TypeGuidAttribute("71552fe8-9bdd-011c-dafb-f0b71e5bcb06")]
	[Sdk.Reflection.TypeSignatureAttribute(3576318532u)]
	[Sdk.Reflection.ArrayGuidAttribute("71552fe8-9bdd-011c-dafb-f0b71e5bcb07")]
	[Sdk.Reflection.ArraySignatureAttribute(3576318532u)]
	[Sdk.Reflection.ArrayNameAttribute("DataTypeEnum[]")]
	public enum DataTypeEnum : int
	{
		/// <summary>
		/// DebugData is 0 and therefore the default when nothing is set.
		/// </summary>
		DebugData = 0,
		RetailData = 1,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.FileFrameNamingEnum, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(323481276u)]
	[Sdk.Reflection.TypeGuidAttribute("a448c498-5e96-fe81-9dda-613dc91ea6ce")]
	[Sdk.Reflection.TypeSignatureAttribute(1645790954u)]
	[Sdk.Reflection.ArrayGuidAttribute("a448c498-5e96-fe81-9dda-613dc91ea6cf")]
	[Sdk.Reflection.ArraySignatureAttribute(1645790954u)]
	[Sdk.Reflection.ArrayNameAttribute("FileFrameNamingEnum[]")]
	public enum FileFrameNamingEnum : int
	{
		/// <summary>
		/// Sequential is 0 and is the default frame-naming choice.
		/// </summary>
		Sequential = 0,
		Absolute = 1,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GroundAttachMethod, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(154105242u)]
	[Sdk.Reflection.TypeGuidAttribute("db8e0cb2-0f55-a3dc-0633-d5eec8bc39c9")]
	[Sdk.Reflection.TypeSignatureAttribute(2780961014u)]
	[Sdk.Reflection.ArrayGuidAttribute("db8e0cb2-0f55-a3dc-0633-d5eec8bc39ca")]
	[Sdk.Reflection.ArraySignatureAttribute(2780961014u)]
	[Sdk.Reflection.ArrayNameAttribute("GroundAttachMethod[]")]
	public enum GroundAttachMethod : int
	{
		/// <summary>
		/// The synchronous raycast is 0 and is what an unset value falls back to.
		/// </summary>
		GroundAttachMethod_SyncRaycast = 0,
		GroundAttachMethod_AsyncRaycast = 1,
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ImageTypeEnum, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3135950243u)]
	[Sdk.Reflection.TypeGuidAttribute("3375c09b-14c1-60ba-fa28-e115cceaf9a6")]
	[Sdk.Reflection.TypeSignatureAttribute(1070618007u)]
	[Sdk.Reflection.ArrayGuidAttribute("3375c09b-14c1-60ba-fa28-e115cceaf9a7")]
	[Sdk.Reflection.ArraySignatureAttribute(1070618007u)]
	[Sdk.Reflection.ArrayNameAttribute("ImageTypeEnum[]")]
	public enum ImageTypeEnum : int
	{
		/// <summary>
		/// Member names are lowercase and stored as they stand, including png16 as a separate value
		/// from png. Renaming them changes any text form written through the name hash or by name.
		/// </summary>
		tga = 0,
		png = 1,
		png16 = 2,
		exr = 3,
		jpg = 4,
	}
#endif


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(305643146u)]
	[Sdk.Reflection.TypeGuidAttribute("d5fd3f83-4930-4891-3dcf-02f2723c0d77")]
	[Sdk.Reflection.TypeSignatureAttribute(1335015618u)]
	[Sdk.Reflection.ArrayGuidAttribute("d5fd3f83-4930-4891-3dcf-02f2723c0d78")]
	[Sdk.Reflection.ArraySignatureAttribute(1335015618u)]
	[Sdk.Reflection.ArrayNameAttribute("LayerModeEnum[]")]
	public enum LayerModeEnum : int
	{
		/// <summary>
		/// Single through Custom run 0 to 3, with no count member. Range checks must use Custom as
		/// the upper bound.
		/// </summary>
		Single = 0,
		Common = 1,
		All = 2,
		Custom = 3,
	}


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.LookAtAxis, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(737436342u)]
	[Sdk.Reflection.TypeGuidAttribute("69d5b9c6-c2e0-53a8-2e86-a8a1e159fa80")]
	[Sdk.Reflection.TypeSignatureAttribute(917903042u)]
	[Sdk.Reflection.ArrayGuidAttribute("69d5b9c6-c2e0-53a8-2e86-a8a1e159fa81")]
	[Sdk.Reflection.ArraySignatureAttribute(917903042u)]
	[Sdk.Reflection.ArrayNameAttribute("LookAtAxis[]")]
	public enum LookAtAxis : int
	{
		/// <summary>
		/// Positive axes take 0 to 2 and negative axes 3 to 5. For the same axis, the negative
		/// member is the positive one plus 3. For example, PositiveY (1) pairs with NegativeY (4).
		/// </summary>
		PositiveX = 0,
		PositiveY = 1,
		PositiveZ = 2,
		NegativeX = 3,
		NegativeY = 4,
		NegativeZ = 5,
	}
#endif


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2561750721u)]
	[Sdk.Reflection.TypeGuidAttribute("01722226-5204-f06e-3002-d2be6a8632c4")]
	[Sdk.Reflection.TypeSignatureAttribute(3279530845u)]
	[Sdk.Reflection.ArrayGuidAttribute("01722226-5204-f06e-3002-d2be6a8632c5")]
	[Sdk.Reflection.ArraySignatureAttribute(3279530845u)]
	[Sdk.Reflection.ArrayNameAttribute("PixelFormatEnum[]")]
	public enum PixelFormatEnum : int
	{
		/// <summary>
		/// MatchInput is 0, so an unset pixel format reads as MatchInput.
		/// </summary>
		MatchInput = 0,
		yuv420p = 1,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2655284088u)]
	[Sdk.Reflection.TypeGuidAttribute("22e5579e-5118-921e-fdea-211366c9fa6a")]
	[Sdk.Reflection.TypeSignatureAttribute(1280818702u)]
	[Sdk.Reflection.ArrayGuidAttribute("22e5579e-5118-921e-fdea-211366c9fa6b")]
	[Sdk.Reflection.ArraySignatureAttribute(1280818702u)]
	[Sdk.Reflection.ArrayNameAttribute("ShotEndRuleType[]")]
	public enum ShotEndRuleType : int
	{
		/// <summary>
		/// The declarations run from high to low, and -1 sits first. Only the numbers matter, not
		/// this order. The values 0 to 5 are all taken, so a new rule needs 6 or higher.
		/// </summary>
		ShotEndRule_UseVarShotLengthFromShotDir = -1,
		ShotEndRule_AutoAdvanceOnAudioLength = 5,
		ShotEndRule_VariableLengthEndByEvent = 4,
		ShotEndRule_LoopOnShotLength = 3,
		ShotEndRule_LoopOnAnimLength = 2,
		ShotEndRule_AutoAdvanceOnAnimLength = 1,
		ShotEndRule_AutoAdvanceOnShotLength = 0,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1310394680u)]
	[Sdk.Reflection.TypeGuidAttribute("12d382e4-4b67-0660-c585-6fadb0420bc0")]
	[Sdk.Reflection.TypeSignatureAttribute(3420551412u)]
	[Sdk.Reflection.ArrayGuidAttribute("12d382e4-4b67-0660-c585-6fadb0420bc1")]
	[Sdk.Reflection.ArraySignatureAttribute(3420551412u)]
	[Sdk.Reflection.ArrayNameAttribute("VariableShotLengthModeType[]")]
	public enum VariableShotLengthModeType : int
	{
		/// <summary>
		/// These four values line up by name with ShotEndRuleType entries, but the numbers differ.
		/// For example, AutoAdvanceOnAudioLength is 3 here and 5 there. Converting between the two
		/// enums must go by name, not by casting the integer.
		/// </summary>
		VarShotLength_NoVariableShotLength = 0,
		VarShotLength_AutoAdvanceOnAnimLength = 1,
		VarShotLength_AdvanceWithEvent = 2,
		VarShotLength_AutoAdvanceOnAudioLength = 3,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(486434782u)]
	[Sdk.Reflection.TypeGuidAttribute("dfa7c7c2-9010-8787-5903-f88e422cd554")]
	[Sdk.Reflection.TypeSignatureAttribute(151337230u)]
	[Sdk.Reflection.ArrayGuidAttribute("dfa7c7c2-9010-8787-5903-f88e422cd555")]
	[Sdk.Reflection.ArraySignatureAttribute(151337230u)]
	[Sdk.Reflection.ArrayNameAttribute("VideoCodecEnum[]")]
	public enum VideoCodecEnum : int
	{
		/// <summary>
		/// libx264 is 0 and so is the default codec.
		/// </summary>
		libx264 = 0,
		prores = 1,
	}


}
