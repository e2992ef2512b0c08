/*
 * Declares ten 32-bit input enums covering force feedback effects and axes, gesture axes, states
 * and consumption, mouse consumption, local player selection and UI input node priority. Nine of
 * them number their members implicitly from 0, so each one's first member is also its default.
 * EcsUIInputNodePriority alone sets explicit values.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Input
{
	[NameHash(17222700)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("153a972c-6b94-3371-d890-9cfdeb94e15d")]
	[TypeSignature(880061394u)]
	[ArrayGuid("153a972c-6b94-3371-d890-9cfdeb94e15e")]
	[ArraySignature(880061394u)]
	[ArrayName("CollisionEffect[]")]
	public enum CollisionEffect: Int32
	{
		/// <summary>
		/// Front is 0 and Side is 1.
		/// </summary>
		CollisionEffect_Front,
		CollisionEffect_Side
	}

	[NameHash(3318762003)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("ed0300ed-160f-968e-5012-d123de01f8d2")]
	[TypeSignature(1380936146u)]
	[ArrayGuid("ed0300ed-160f-968e-5012-d123de01f8d3")]
	[ArraySignature(1380936146u)]
	[ArrayName("ConditionEffect[]")]
	public enum ConditionEffect: Int32
	{
		ConditionEffect_Spring,
		ConditionEffect_Damper
	}

	[NameHash(3375475859)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[EnumInfo("EcsUIInputNodePriority", true)]
	[TypeGuid("b6658866-21b2-8ac5-8722-08ab13fe0e3a")]
	[TypeSignature(986977357u)]
	[ArrayGuid("b6658866-21b2-8ac5-8722-08ab13fe0e3b")]
	[ArraySignature(3307971987u)]
	[ArrayName("EcsUIInputNodePriority[]")]
	public enum EcsUIInputNodePriority: Int32
	{
		/// <summary>
		/// RimeFocusHandler is one below -20000, the lowest value here. Value 0 belongs to
		/// UIPlayerInputActionHandler, so a default EcsUIInputNodePriority equals that member.
		/// </summary>
		EcsUIInputNodePriority_RimeFocusHandler = -20001,
		EcsUIInputNodePriority_UIMouseInputHandler = -20000,
		/// <summary>
		/// FocusGroupHandler shares -20000 with UIMouseInputHandler, so the two compare equal.
		/// Turning -20000 back into a name with Enum.ToString may give either one.
		/// </summary>
		EcsUIInputNodePriority_FocusGroupHandler = -20000,
		EcsUIInputNodePriority_UIPlayerInputActionHandler = 0,
		/// <summary>
		/// Last is Int32.MaxValue minus one and Parent is Int32.MaxValue, 2147483647. Adding 1 to
		/// Parent overflows, wrapping to Int32.MinValue in unchecked code.
		/// </summary>
		EcsUIInputNodePriority_Last = 2147483646,
		EcsUIInputNodePriority_Parent = 2147483647
	}

	[NameHash(733915381)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("fbb8361f-9838-1f63-ed7f-28a695370891")]
	[TypeSignature(1635424167u)]
	[ArrayGuid("fbb8361f-9838-1f63-ed7f-28a695370892")]
	[ArraySignature(1635424167u)]
	[ArrayName("ForceFeedbackAxis[]")]
	public enum ForceFeedbackAxis: Int32
	{
		/// <summary>
		/// Axes run from 0 to 4 in declaration order, X through RightTrigger, and inserting a
		/// member renumbers the ones after it.
		/// </summary>
		ForceFeedbackAxis_X,
		ForceFeedbackAxis_Y,
		ForceFeedbackAxis_Z,
		ForceFeedbackAxis_LeftTrigger,
		ForceFeedbackAxis_RightTrigger
	}

	[NameHash(1334700015)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("83da18d1-bcec-4f38-ad69-a2b0fad7e288")]
	[TypeSignature(1186987365u)]
	[ArrayGuid("83da18d1-bcec-4f38-ad69-a2b0fad7e289")]
	[ArraySignature(1186987365u)]
	[ArrayName("GestureAxis[]")]
	public enum GestureAxis: Int32
	{
		/// <summary>
		/// GestureAxis_Both is a value of its own, 2. The enum has no Flags attribute, and X | Y is
		/// 0 | 1 = 1, which is GestureAxis_Y.
		/// </summary>
		GestureAxis_X,
		GestureAxis_Y,
		GestureAxis_Both
	}

	[NameHash(223487057)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("19065edc-86aa-44cd-9544-56e33c4b02b4")]
	[TypeSignature(2000763053u)]
	[ArrayGuid("19065edc-86aa-44cd-9544-56e33c4b02b5")]
	[ArraySignature(2000763053u)]
	[ArrayName("GestureInputConsumeOptions[]")]
	public enum GestureInputConsumeOptions: Int32
	{
		/// <summary>
		/// ConsumeInput is 0, so an unset GestureInputConsumeOptions consumes rather than observes.
		/// </summary>
		GestureInputConsumeOptions_ConsumeInput,
		GestureInputConsumeOptions_ObserveInput
	}

	[NameHash(3054805012)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("0fe4a09a-5ce4-4cd6-bbda-e8b58131d29f")]
	[TypeSignature(3892098612u)]
	[ArrayGuid("0fe4a09a-5ce4-4cd6-bbda-e8b58131d2a0")]
	[ArraySignature(3892098612u)]
	[ArrayName("GestureState[]")]
	public enum GestureState: Int32
	{
		/// <summary>
		/// States run from Started at 0 to Canceled at 3.
		/// </summary>
		GestureState_Started,
		GestureState_Updated,
		GestureState_Completed,
		GestureState_Canceled
	}

	[NameHash(1100467584)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("d3f596c7-dad1-c0cd-c693-969abadb5e1b")]
	[TypeSignature(2899584219u)]
	[ArrayGuid("d3f596c7-dad1-c0cd-c693-969abadb5e1c")]
	[ArraySignature(2899584219u)]
	[ArrayName("LocalPlayerMode[]")]
	public enum LocalPlayerMode: Int32
	{
		/// <summary>
		/// Inherit is 0, so an unset LocalPlayerMode reads as Inherit rather than Primary or All.
		/// </summary>
		Inherit,
		Primary,
		All,
		Select
	}

	[NameHash(4080111636)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("87274dd4-77a9-482f-a101-f4bf2109e558")]
	[TypeSignature(3301992991u)]
	[ArrayGuid("87274dd4-77a9-482f-a101-f4bf2109e559")]
	[ArraySignature(3301992991u)]
	[ArrayName("MouseInputConsumeOptions[]")]
	public enum MouseInputConsumeOptions: Int32
	{
		/// <summary>
		/// ConsumeHoverAndInput is 0 and the default. ObserveHoverAndInput is 2.
		/// </summary>
		ConsumeHoverAndInput,
		ObserveHoverConsumeInput,
		ObserveHoverAndInput
	}

	[NameHash(2212446296)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("41ebde9c-d5d8-e032-9304-90199dc2aae2")]
	[TypeSignature(3940338462u)]
	[ArrayGuid("41ebde9c-d5d8-e032-9304-90199dc2aae3")]
	[ArraySignature(3940338462u)]
	[ArrayName("PeriodicalEffect[]")]
	public enum PeriodicalEffect: Int32
	{
		/// <summary>
		/// Waveforms run from Sine at 0 to SawtoothDown at 4.
		/// </summary>
		PeriodicalEffect_Sine,
		PeriodicalEffect_Square,
		PeriodicalEffect_Triangle,
		PeriodicalEffect_SawtoothUp,
		PeriodicalEffect_SawtoothDown
	}
}
