namespace Frostbite.ClothSim
{
	#region -- Frostbite.ClothSim.ClothSystemSettings
	
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 152)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(2129465989U)]
	[global::Sdk.Reflection.TypeGuidAttribute("09164435-7932-2c4e-475a-ce147fa8a189")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2618718628U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("09164435-7932-2c4e-475a-ce147fa8a18a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2618718628U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ClothSystemSettings[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Cloth System Settings")]
	[global::System.SerializableAttribute()]
	#endif
	public unsafe class ClothSystemSettings : global::Jallara.Reflection.DataContainer
	{
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.NameHashAttribute(2126160904U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33415, 24U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Render Thread Budget (in ms)")]
		#endif
		public   double ClothRenderSideThreadTimeBudget { get { return _ClothRenderSideThreadTimeBudget; } set {_ClothRenderSideThreadTimeBudget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.NameHashAttribute(312909676U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33415, 32U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Environmental Cloth Thread Budget (in ms)")]
		#endif
		public   double EnvironmentalClothSimSideThreadTimeBudget { get { return _EnvironmentalClothSimSideThreadTimeBudget; } set {_EnvironmentalClothSimSideThreadTimeBudget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.NameHashAttribute(3720963332U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33415, 40U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Character Cloth Thread Budget (in ms)")]
		#endif
		public   double CharacterClothSimSideThreadTimeBudget { get { return _CharacterClothSimSideThreadTimeBudget; } set {_CharacterClothSimSideThreadTimeBudget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(18)]
		[global::Sdk.Reflection.NameHashAttribute(1748565928U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 48U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Long Frame Min Dt")]
		#endif
		public   float RenderDtRustlerLongFrameMinDt { get { return _RenderDtRustlerLongFrameMinDt; } set {_RenderDtRustlerLongFrameMinDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.NameHashAttribute(2006725177U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 52U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Long Frame Probability")]
		#endif
		public   float RenderDtRustlerLongFrameProbability { get { return _RenderDtRustlerLongFrameProbability; } set {_RenderDtRustlerLongFrameProbability = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.NameHashAttribute(4108707178U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 56U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Client Cloth World Thread Count")]
		#endif
		public   uint ClientClothWorldThreadCount { get { return _ClientClothWorldThreadCount; } set {_ClientClothWorldThreadCount = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.NameHashAttribute(3695142345U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 60U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Wind Multiplier (scales uniform only)")]
		#endif
		public   float WindMultiplier { get { return _WindMultiplier; } set {_WindMultiplier = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(33)]
		[global::Sdk.Reflection.NameHashAttribute(4013240967U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 64U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Memory Manager Budget (in bytes)")]
		#endif
		public   uint ClothMemoryManagerBudget { get { return _ClothMemoryManagerBudget; } set {_ClothMemoryManagerBudget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.NameHashAttribute(4237556867U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 68U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Damp Time Step Ratio Transition Frame Count")]
		#endif
		public   uint DampTimeStepRatioFrameCount { get { return _DampTimeStepRatioFrameCount; } set {_DampTimeStepRatioFrameCount = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(26)]
		[global::Sdk.Reflection.NameHashAttribute(125652921U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 72U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("DebugForceSimulationDt")]
		#endif
		public   float DebugForceSimulationDt { get { return _DebugForceSimulationDt; } set {_DebugForceSimulationDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.NameHashAttribute(2997165323U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 76U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Max Velocity Settle Tolerance")]
		#endif
		public   float MaxVelocitySettleTolerance { get { return _MaxVelocitySettleTolerance; } set {_MaxVelocitySettleTolerance = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(36)]
		[global::Sdk.Reflection.NameHashAttribute(837772100U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 80U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Memory Manager Transition Containment Distance")]
		#endif
		public   float ClothMemoryManagerTransitionContainmentDistance { get { return _ClothMemoryManagerTransitionContainmentDistance; } set {_ClothMemoryManagerTransitionContainmentDistance = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(25)]
		[global::Sdk.Reflection.NameHashAttribute(4225490969U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 84U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Partial teleport dt threshold")]
		#endif
		public   float PartialTeleportDtThreshold { get { return _PartialTeleportDtThreshold; } set {_PartialTeleportDtThreshold = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.NameHashAttribute(1904430243U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 88U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Settled Relaxation Distance (From Go Position)")]
		#endif
		public   float SettledRelaxationDistance { get { return _SettledRelaxationDistance; } set {_SettledRelaxationDistance = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(24)]
		[global::Sdk.Reflection.NameHashAttribute(3803188917U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 92U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("DtSmootherMaxDt")]
		#endif
		public   float DtSmootherMaxDt { get { return _DtSmootherMaxDt; } set {_DtSmootherMaxDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.NameHashAttribute(1512654713U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 96U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Short Frame Probability")]
		#endif
		public   float RenderDtRustlerShortFrameProbability { get { return _RenderDtRustlerShortFrameProbability; } set {_RenderDtRustlerShortFrameProbability = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.NameHashAttribute(2801817341U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 100U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Short Frame Min Dt")]
		#endif
		public   float RenderDtRustlerShortFrameMinDt { get { return _RenderDtRustlerShortFrameMinDt; } set {_RenderDtRustlerShortFrameMinDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.NameHashAttribute(3004836125U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 104U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Min Velocity Settle Tolerance")]
		#endif
		public   float MinVelocitySettleTolerance { get { return _MinVelocitySettleTolerance; } set {_MinVelocitySettleTolerance = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.NameHashAttribute(3778570446U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 108U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Short Frame Max Dt")]
		#endif
		public   float RenderDtRustlerShortFrameMaxDt { get { return _RenderDtRustlerShortFrameMaxDt; } set {_RenderDtRustlerShortFrameMaxDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(31)]
		[global::Sdk.Reflection.NameHashAttribute(823076946U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 112U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Extra Solves on Reinit")]
		#endif
		public   uint ExtraSolvesOnReinit { get { return _ExtraSolvesOnReinit; } set {_ExtraSolvesOnReinit = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(23)]
		[global::Sdk.Reflection.NameHashAttribute(1596650440U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 116U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("DtSmootherMinDt")]
		#endif
		public   float DtSmootherMinDt { get { return _DtSmootherMinDt; } set {_DtSmootherMinDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(19)]
		[global::Sdk.Reflection.NameHashAttribute(105100666U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 120U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Render Dt Rustler Long Frame Max Dt")]
		#endif
		public   float RenderDtRustlerLongFrameMaxDt { get { return _RenderDtRustlerLongFrameMaxDt; } set {_RenderDtRustlerLongFrameMaxDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.NameHashAttribute(1850407279U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 124U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth System Quality Level")]
		#endif
		public   global::Frostbite.Core.QualityLevel ClothSystemQualityLevel { get { return _ClothSystemQualityLevel; } set {_ClothSystemQualityLevel = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(35)]
		[global::Sdk.Reflection.NameHashAttribute(1191170803U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 128U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Memory Manager Throttling Count")]
		#endif
		public   uint ClothMemoryManagerThrottlingCount { get { return _ClothMemoryManagerThrottlingCount; } set {_ClothMemoryManagerThrottlingCount = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.NameHashAttribute(982973847U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 132U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Teleport Ramp Down Frame Count")]
		#endif
		public   uint TeleportRampDownFrameCount { get { return _TeleportRampDownFrameCount; } set {_TeleportRampDownFrameCount = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(22)]
		[global::Sdk.Reflection.NameHashAttribute(2498385130U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 136U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("DtSmootherWindowSize")]
		#endif
		public   uint DtSmootherWindowSize { get { return _DtSmootherWindowSize; } set {_DtSmootherWindowSize = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(28)]
		[global::Sdk.Reflection.NameHashAttribute(1216980028U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 140U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("UseTemporalFactorsDuringReplay")]
		#endif
		public   bool UseTemporalFactorsDuringReplay { get { return _UseTemporalFactorsDuringReplay; } set {_UseTemporalFactorsDuringReplay = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(34)]
		[global::Sdk.Reflection.NameHashAttribute(2099830364U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 141U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Memory Manager Throttling Enabled")]
		#endif
		public   bool ClothMemoryManagerThrottlingEnabled { get { return _ClothMemoryManagerThrottlingEnabled; } set {_ClothMemoryManagerThrottlingEnabled = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(20)]
		[global::Sdk.Reflection.NameHashAttribute(3985263526U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 142U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Enable Render Dt Smoother")]
		#endif
		public   bool EnableRenderDtSmoother { get { return _EnableRenderDtSmoother; } set {_EnableRenderDtSmoother = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.NameHashAttribute(1200571048U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 143U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Enable Cpu Budget")]
		#endif
		public   bool ClothEnableCpuBudget { get { return _ClothEnableCpuBudget; } set {_ClothEnableCpuBudget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(30)]
		[global::Sdk.Reflection.NameHashAttribute(2707959415U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 144U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("UseSmoothedTimeStepForBalisticMotion")]
		#endif
		public   bool UseSmoothedTimeStepForBalisticMotion { get { return _UseSmoothedTimeStepForBalisticMotion; } set {_UseSmoothedTimeStepForBalisticMotion = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(21)]
		[global::Sdk.Reflection.NameHashAttribute(1197186545U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 145U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Enable Sim Dt Smoother")]
		#endif
		public   bool EnableSimDtSmoother { get { return _EnableSimDtSmoother; } set {_EnableSimDtSmoother = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(27)]
		[global::Sdk.Reflection.NameHashAttribute(3564372069U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 146U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("UseDebugForceSimulationDt")]
		#endif
		public   bool UseDebugForceSimulationDt { get { return _UseDebugForceSimulationDt; } set {_UseDebugForceSimulationDt = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.NameHashAttribute(3720080228U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 147U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Client Cloth World Prepare Jobs Enable")]
		#endif
		public   bool ClientClothWorldPrepareJobsEnable { get { return _ClientClothWorldPrepareJobsEnable; } set {_ClientClothWorldPrepareJobsEnable = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(32)]
		[global::Sdk.Reflection.NameHashAttribute(1145266767U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 148U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Memory Manager Enabled")]
		#endif
		public   bool ClothMemoryManagerEnabled { get { return _ClothMemoryManagerEnabled; } set {_ClothMemoryManagerEnabled = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(29)]
		[global::Sdk.Reflection.NameHashAttribute(2565674182U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 149U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Remove Simulation On Cloth Entities")]
		#endif
		public   bool RemoveSimulationOnClothEntities { get { return _RemoveSimulationOnClothEntities; } set {_RemoveSimulationOnClothEntities = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.NameHashAttribute(522385715U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 150U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Enable Render Dt Rustler")]
		#endif
		public   bool EnableRenderDtRustler { get { return _EnableRenderDtRustler; } set {_EnableRenderDtRustler = value; } }
		float _ClothMemoryManagerTransitionContainmentDistance;
		float _RenderDtRustlerShortFrameMinDt;
		global::Frostbite.Core.QualityLevel _ClothSystemQualityLevel;
		bool _UseTemporalFactorsDuringReplay;
		bool _ClothEnableCpuBudget;
		bool _UseSmoothedTimeStepForBalisticMotion;
		bool _UseDebugForceSimulationDt;
		bool _ClothMemoryManagerEnabled;
		bool _RemoveSimulationOnClothEntities;
		bool _EnableRenderDtRustler;
		double _ClothRenderSideThreadTimeBudget = (double)10D;
		double _EnvironmentalClothSimSideThreadTimeBudget = (double)10D;
		double _CharacterClothSimSideThreadTimeBudget = (double)10D;
		float _RenderDtRustlerLongFrameMinDt = (float)0.2F;
		float _RenderDtRustlerLongFrameProbability = (float)0.05F;
		uint _ClientClothWorldThreadCount = (uint)32U;
		float _WindMultiplier = (float)1F;
		uint _ClothMemoryManagerBudget = (uint)10000000U;
		uint _DampTimeStepRatioFrameCount = (uint)30U;
		float _DebugForceSimulationDt = (float)0.03333F;
		float _MaxVelocitySettleTolerance = (float)0.05F;
		float _PartialTeleportDtThreshold = (float)0.1F;
		float _SettledRelaxationDistance = (float)25F;
		float _DtSmootherMaxDt = (float)0.1F;
		float _RenderDtRustlerShortFrameProbability = (float)0.05F;
		float _MinVelocitySettleTolerance = (float)0.002F;
		float _RenderDtRustlerShortFrameMaxDt = (float)0.0005F;
		uint _ExtraSolvesOnReinit = (uint)5U;
		float _DtSmootherMinDt = (float)0.001F;
		float _RenderDtRustlerLongFrameMaxDt = (float)1F;
		uint _ClothMemoryManagerThrottlingCount = (uint)5U;
		uint _TeleportRampDownFrameCount = (uint)120U;
		uint _DtSmootherWindowSize = (uint)16U;
		bool _ClothMemoryManagerThrottlingEnabled = true;
		bool _EnableRenderDtSmoother = true;
		bool _EnableSimDtSmoother = true;
		bool _ClientClothWorldPrepareJobsEnable = true;
	}
	
	#endregion

	#region -- Frostbite.Cloth.EcsClothComponent
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.EcsClothComponent, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(2196623542U)]
	[global::Sdk.Reflection.TypeGuidAttribute("8826532d-29ab-a6c0-c143-d0036032a192")]
	[global::Sdk.Reflection.TypeSignatureAttribute(668687486U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("8826532d-29ab-a6c0-c143-d0036032a193")]
	[global::Sdk.Reflection.ArraySignatureAttribute(668687486U)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsClothComponent[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Default Cloth Component")]
	#endif
	public unsafe class EcsClothComponent : global::Frostbite.Ecs.EcsComponent
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.NameHashAttribute(4209218740U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 24U, typeof(global::Frostbite.ClothSim.ClothAsset))]
		public global::Sdk.Ebx.PointerRef @Cloth { get { return _Cloth; } set { _Cloth = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.NameHashAttribute(1472528733U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32U, typeof(global::Frostbite.ClothBase.ClothWrappingAsset))]
		public global::Sdk.Ebx.PointerRef @ClothWrapping { get { return _ClothWrapping; } set { _ClothWrapping = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.NameHashAttribute(3511001154U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 40U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Cloth Configuration")]
		#endif
		public   global::Frostbite.ClothSim.ClothParams @ClothConfiguration { get { return _ClothConfiguration; } set {_ClothConfiguration = value; } }
		global::Sdk.Ebx.PointerRef _Cloth;
		global::Sdk.Ebx.PointerRef _ClothWrapping;
		global::Frostbite.ClothSim.ClothParams _ClothConfiguration = new global::Frostbite.ClothSim.ClothParams();
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ForceFreezeCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ForceFreezeCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1983231910U)]
	[global::Sdk.Reflection.TypeGuidAttribute("22cf25d2-31da-9b6c-ed39-a91d508d1a92")]
	[global::Sdk.Reflection.TypeSignatureAttribute(958373450U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("22cf25d2-31da-9b6c-ed39-a91d508d1a93")]
	[global::Sdk.Reflection.ArraySignatureAttribute(958373450U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ForceFreezeCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Force Freeze Cloth Component")]
	#endif
	public unsafe struct ForceFreezeCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ForceSimulateCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ForceSimulateCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(416672428U)]
	[global::Sdk.Reflection.TypeGuidAttribute("717327e2-edce-b269-0f58-88fc44a740e0")]
	[global::Sdk.Reflection.TypeSignatureAttribute(857504474U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("717327e2-edce-b269-0f58-88fc44a740e1")]
	[global::Sdk.Reflection.ArraySignatureAttribute(857504474U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ForceSimulateCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Force Simulate Cloth Component")]
	#endif
	public unsafe struct ForceSimulateCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.RestoreClothAutoMode
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.RestoreClothAutoMode, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(4089806442U)]
	[global::Sdk.Reflection.TypeGuidAttribute("f312f71d-09b7-460b-658f-3e6e47798de5")]
	[global::Sdk.Reflection.TypeSignatureAttribute(639021282U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("f312f71d-09b7-460b-658f-3e6e47798de6")]
	[global::Sdk.Reflection.ArraySignatureAttribute(639021282U)]
	[global::Sdk.Reflection.ArrayNameAttribute("RestoreClothAutoMode[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Restore Cloth To Auto Mode Component")]
	#endif
	public unsafe struct RestoreClothAutoMode
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ShowCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ShowCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1039687115U)]
	[global::Sdk.Reflection.TypeGuidAttribute("d6eb18ba-7a3e-b141-3246-964e4f0704d2")]
	[global::Sdk.Reflection.TypeSignatureAttribute(168498892U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d6eb18ba-7a3e-b141-3246-964e4f0704d3")]
	[global::Sdk.Reflection.ArraySignatureAttribute(168498892U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ShowCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Show Cloth Component")]
	[global::System.SerializableAttribute()]
	#endif
	public unsafe struct ShowCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.HideCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.HideCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1847721129U)]
	[global::Sdk.Reflection.TypeGuidAttribute("d99e333c-54a0-3cd6-3906-1dc0af3fb1ad")]
	[global::Sdk.Reflection.TypeSignatureAttribute(359096472U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d99e333c-54a0-3cd6-3906-1dc0af3fb1ae")]
	[global::Sdk.Reflection.ArraySignatureAttribute(359096472U)]
	[global::Sdk.Reflection.ArrayNameAttribute("HideCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Hide Cloth Component")]
	[global::System.SerializableAttribute()]
	#endif
	public unsafe struct HideCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ReInitializeCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ReInitializeCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(425919970U)]
	[global::Sdk.Reflection.TypeGuidAttribute("44ea1d96-62c5-6f05-a756-b07b39d75996")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2139576386U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("44ea1d96-62c5-6f05-a756-b07b39d75997")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2139576386U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ReInitializeCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Reinitialize Cloth Component")]
	#endif
	public unsafe struct ReInitializeCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.TeleportCloth
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.TeleportCloth, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1961356979U)]
	[global::Sdk.Reflection.TypeGuidAttribute("790ec38b-e355-cb93-0375-91a9cc963cb3")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2881263610U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("790ec38b-e355-cb93-0375-91a9cc963cb4")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2881263610U)]
	[global::Sdk.Reflection.ArrayNameAttribute("TeleportCloth[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Teleport Cloth Component")]
	#endif
	public unsafe struct TeleportCloth
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ClothVisualizationComponent
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothVisualizationComponent, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(1667380898U)]
	[global::Sdk.Reflection.TypeGuidAttribute("de869bf6-6f51-4273-867e-c21d83480706")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1137189443U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("de869bf6-6f51-4273-867e-c21d83480707")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1137189443U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ClothVisualizationComponent[]")]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Cloth Visualization Component")]
	#endif
	public unsafe class ClothVisualizationComponent : global::Frostbite.Ecs.EcsComponent
	{
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.NameHashAttribute(570979797U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 25U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Draw Colliders")]
		#endif
		public   bool DrawColliders { get { return _DrawColliders; } set {_DrawColliders = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.NameHashAttribute(1546356363U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 26U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Draw Sim Mesh")]
		#endif
		public   bool DrawSimMesh { get { return _DrawSimMesh; } set {_DrawSimMesh = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.NameHashAttribute(2645943429U)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 27U, null)]
		#if UNITY_EDITOR
		[global::System.ComponentModel.DisplayName("Draw Anchor Mesh")]
		#endif
		public   bool DrawAnchorMesh { get { return _DrawAnchorMesh; } set {_DrawAnchorMesh = value; } }
		bool _DrawColliders;
		bool _DrawSimMesh;
		bool _DrawAnchorMesh;
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ClothColliderSetComponent
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothColliderSetComponent, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(99, 0, 96)]
	[global::Sdk.Reflection.NameHashAttribute(4096873636U)]
	[global::Sdk.Reflection.TypeGuidAttribute("24c1be45-ab99-92dc-237f-a43db73c728d")]
	[global::Sdk.Reflection.ArrayGuidAttribute("24c1be45-ab99-92dc-237f-a43db73c728e")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClothColliderSetComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Cloth Collider Set Component")]
	#endif
	public unsafe class ClothColliderSetComponent : global::Frostbite.Entity.Component
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ClothComponent
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothComponent, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
	[global::Sdk.Reflection.NameHashAttribute(1887087362U)]
	[global::Sdk.Reflection.TypeGuidAttribute("f1020ec2-bf12-43b9-9565-1121c79c1686")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3095141970U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("cd74342d-aec9-74dc-6c8c-2ea849a2468b")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClothComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Cloth Component")]
	#endif
	public unsafe class ClothComponent : global::Frostbite.Entity.Component
	{
	}
#endif
	
	#endregion

	#region -- Frostbite.Cloth.ClothEntity
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothEntity, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute(99, 0, 368)]
	[global::Sdk.Reflection.NameHashAttribute(4119298413U)]
	[global::Sdk.Reflection.TypeGuidAttribute("351c493c-a18e-d78a-608d-4fbc2b380de4")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3076161855U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d077cef3-ad08-b1e1-cb93-04712b22edf0")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClothEntity[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	#if UNITY_EDITOR
	[global::System.ComponentModel.DisplayName("Cloth Entity")]
	#endif
	public unsafe class ClothEntity : global::Frostbite.Entity.ComponentEntity
	{
	}
#endif
	
	#endregion
}
