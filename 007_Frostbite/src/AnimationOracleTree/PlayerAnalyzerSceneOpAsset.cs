/*
 * Scene operation asset holding four references: a state object tagged PointerAsset and three
 * sources tagged IntegerAsset for an actor id, a tick count and a control switch. Its field
 * indices start at 2, after index 1, which this class does not declare. The asset only holds the
 * references; it reads no values through them.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationOracleTree
{
	[TypeInfo(0x63, 8, 0x50)]
	[TypeInternalFlags(96)]
	[NameHash(1261429937u)]
	[TypeGuid("91e2913a-cbbe-547b-cf9f-2ad959a58ab3")]
	[TypeSignature(2714349203u)]
	[ArrayGuid("91e2913a-cbbe-547b-cf9f-2ad959a58ab4")]
	[ArraySignature(2714349203u)]
	[ArrayName("PlayerAnalyzerSceneOpAsset[]")]
	public class PlayerAnalyzerSceneOpAsset : SceneOpAsset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x63, 0x30, typeof(PointerAsset))]
		[NameHash(1806517609u)]
		public PointerRef PlayerAnalyzerState
		{
			get
			{
				return _PlayerAnalyzerState;
			}
			set
			{
				_PlayerAnalyzerState = value;
			}
		}
		private PointerRef _PlayerAnalyzerState;

		[FieldIndex(3)]
		[FieldTypeInfo(0x63, 0x38, typeof(IntegerAsset))]
		[NameHash(4212698860u)]
		public PointerRef ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}
		private PointerRef _ActorId;

		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x40, typeof(IntegerAsset))]
		[NameHash(4078527916u)]
		public PointerRef AiClockTickCount
		{
			get
			{
				return _AiClockTickCount;
			}
			set
			{
				_AiClockTickCount = value;
			}
		}
		/// <summary>
		/// AiClockTickCount and ControlSwitch point at objects tagged IntegerAsset rather than
		/// holding integers themselves; both stay at their default until assigned.
		/// </summary>
		private PointerRef _AiClockTickCount;

		[FieldIndex(5)]
		[FieldTypeInfo(0x63, 0x48, typeof(IntegerAsset))]
		[NameHash(3278913050u)]
		public PointerRef ControlSwitch
		{
			get
			{
				return _ControlSwitch;
			}
			set
			{
				_ControlSwitch = value;
			}
		}
		private PointerRef _ControlSwitch;
	}
}
