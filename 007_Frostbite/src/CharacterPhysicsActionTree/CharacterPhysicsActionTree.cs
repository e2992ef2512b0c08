/*
 * Declares data-only types for action-tree nodes that act on a character. These are action nodes
 * with condition or vector inputs and flags, value nodes with no fields of their own, a condition
 * node holding a character state to test, and two delegate structs that wrap a function type. The
 * classes contain no logic beyond field defaults and pass-through properties. Only the two structs
 * have behaviour, and it is limited to equality and hashing on FunctionType. Inputs are held as
 * PointerRef values whose intended target type is stated only in FieldTypeInfo, so the C# type
 * system does not check what they refer to.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.ActionTree;
using Frostbite.ActionTreeShared;
using Frostbite.CharacterPhysics;

namespace Frostbite.CharacterPhysicsActionTree {
	/// <summary>
	/// Serves only as a wrapper for the nested evaluator type; it has no fields and its constructor
	/// does nothing, so instances carry no state.
	/// </summary>
	public class CharacterGetGroundHeightValue {
		public CharacterGetGroundHeightValue() {
		}
		/// <summary>
		/// Derives from ActionTreeOutputEvaluator without adding members, so all its behaviour is
		/// inherited; the names in its attributes qualify it with the outer class.
		/// </summary>
		[TypeInfo(99, 8, 16)]
		[OriginalName("CharacterGetGroundHeightValue::ActionTreeOutputEvaluatorTyped_CharacterGetGroundHeightValue")]
		[NameHash(0x5b5302fd)]
		[TypeGuid("7d8c34ce-8b09-810b-7524-1bc823a04ca7")]
		[TypeSignature(0xffffffff)]
		[ArrayGuid("7d8c34ce-8b09-810b-7524-1bc823a04ca8")]
		[ArraySignature(0xffffffff)]
		[ArrayName("CharacterGetGroundHeightValue::ActionTreeOutputEvaluatorTyped_CharacterGetGroundHeightValue[]")]
		public class ActionTreeOutputEvaluatorTyped_CharacterGetGroundHeightValue: ActionTreeOutputEvaluator {
			public ActionTreeOutputEvaluatorTyped_CharacterGetGroundHeightValue() {
			}
		}
	}
	/// <summary>
	/// Same shape as the ground-height wrapper: an empty outer class whose only content is the
	/// nested output evaluator below.
	/// </summary>
	public class SchematicsFunctionVec3Value {
		public SchematicsFunctionVec3Value() {
		}
		/// <summary>
		/// Adds no members to ActionTreeOutputEvaluator, so any output it produces comes from the
		/// base type.
		/// </summary>
		[TypeInfo(99, 8, 16)]
		[OriginalName("SchematicsFunctionVec3Value::ActionTreeOutputEvaluatorTyped_SchematicsFunctionVec3Value")]
		[NameHash(0x736fce1f)]
		[TypeGuid("509b0a2b-64e8-acfd-19fb-f68aaa79fffb")]
		[TypeSignature(0xffffffff)]
		[ArrayGuid("509b0a2b-64e8-acfd-19fb-f68aaa79fffc")]
		[ArraySignature(0xffffffff)]
		[ArrayName("SchematicsFunctionVec3Value::ActionTreeOutputEvaluatorTyped_SchematicsFunctionVec3Value[]")]
		public class ActionTreeOutputEvaluatorTyped_SchematicsFunctionVec3Value: ActionTreeOutputEvaluator {
			public ActionTreeOutputEvaluatorTyped_SchematicsFunctionVec3Value() {
			}
		}
	}
	/// <summary>
	/// Empty wrapper like the ones above, but its nested type is a condition evaluator rather than
	/// an output evaluator.
	/// </summary>
	public class CompareStateCondition {
		public CompareStateCondition() {
		}
		/// <summary>
		/// Derives from ActionTreeConditionEvaluator with no members of its own, so its result
		/// comes entirely from the base type.
		/// </summary>
		[TypeInfo(99, 8, 16)]
		[OriginalName("CompareStateCondition::ActionTreeConditionEvaluatorTyped_CompareStateCondition")]
		[NameHash(0xbd7b833f)]
		[TypeGuid("378e0f31-14e4-2636-f26e-ff8e58458287")]
		[TypeSignature(0xffffffff)]
		[ArrayGuid("378e0f31-14e4-2636-f26e-ff8e58458288")]
		[ArraySignature(0xffffffff)]
		[ArrayName("CompareStateCondition::ActionTreeConditionEvaluatorTyped_CompareStateCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_CompareStateCondition: ActionTreeConditionEvaluator {
			public ActionTreeConditionEvaluatorTyped_CompareStateCondition() {
			}
		}
	}
	/// <summary>
	/// Empty wrapper around the second condition evaluator type; it holds no state.
	/// </summary>
	public class SchematicsFunctionCondition {
		public SchematicsFunctionCondition() {
		}
		[TypeInfo(99, 8, 16)]
		[OriginalName("SchematicsFunctionCondition::ActionTreeConditionEvaluatorTyped_SchematicsFunctionCondition")]
		[NameHash(0xe6696133)]
		[TypeGuid("18954ea0-7ce4-091b-98a8-f6492a456211")]
		[TypeSignature(0xffffffff)]
		[ArrayGuid("18954ea0-7ce4-091b-98a8-f6492a456212")]
		[ArraySignature(0xffffffff)]
		[ArrayName("SchematicsFunctionCondition::ActionTreeConditionEvaluatorTyped_SchematicsFunctionCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_SchematicsFunctionCondition: ActionTreeConditionEvaluator {
			public ActionTreeConditionEvaluatorTyped_SchematicsFunctionCondition() {
			}
		}
	}
	/// <summary>
	/// Adds no members to Context; it is flagged abstract only by the IsAbstract attribute, so C#
	/// still allows new CharacterContext() through the public constructor.
	/// </summary>
	[TypeInfo(99, 0, 224)]
	[NameHash(0x3be939de)]
	[TypeGuid("9a5aebba-e699-d10b-b972-777b0d4144c8")]
	[ArrayGuid("9a5aebba-e699-d10b-b972-777b0d4144c9")]
	[ArrayName("CharacterContext[]")]
	[IsAbstract]
	public class CharacterContext: Context {
		public CharacterContext() {
		}
	}
	/// <summary>
	/// Action node that pairs a velocity input with a flag; unlike the value and condition nodes
	/// further down, it derives from ATActionNode.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(0xa4e6b67d)]
	[TypeGuid("fc2d279c-8144-59fd-5ad6-e1da9a16cef9")]
	[TypeSignature(0x90ef0306)]
	[ArrayGuid("fc2d279c-8144-59fd-5ad6-e1da9a16cefa")]
	[ArraySignature(0x90ef0306)]
	[ArrayName("ATCharacterSetVelocityActionNode[]")]
	public class ATCharacterSetVelocityActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		/// <summary>
		/// Stored as an untyped PointerRef; only FieldTypeInfo records that it should refer to an
		/// ATVectorInput, and the setter accepts any reference without checking.
		/// </summary>
		PointerRef _DesiredVelocity;
		/// <summary>
		/// Defaults to false, the C# default for bool, since no initializer is given.
		/// </summary>
		bool _OnlyOnBegin;
		/// <summary>
		/// Gets or sets the DesiredVelocity value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(0x60fe2d5f)]
		public PointerRef DesiredVelocity {
			get { return _DesiredVelocity; }
			set { _DesiredVelocity = value;}
		}
		/// <summary>
		/// Gets or sets the OnlyOnBegin value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 56, null)]
		[NameHash(0x5aaf5315)]
		public bool OnlyOnBegin {
			// FieldIndex 6 here is lower than DesiredVelocity's 7, so index order differs from
			// declaration order; code that relies on FieldIndex must not assume the two match.
			get { return _OnlyOnBegin; }
			set { _OnlyOnBegin = value;}
		}

	}
	/// <summary>
	/// Pairs a condition input with a flag: If is a PointerRef meant to hold an ATConditionInput,
	/// and AnimationAuthoritative starts false.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(0x44ef15de)]
	[TypeGuid("493ead91-898f-508f-b8ef-bb4fcc120c73")]
	[TypeSignature(0x2c06cbc7)]
	[ArrayGuid("493ead91-898f-508f-b8ef-bb4fcc120c74")]
	[ArraySignature(0x2c06cbc7)]
	[ArrayName("ATCharacterAnimationAuthoritativeActionNode[]")]
	public class ATCharacterAnimationAuthoritativeActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		/// <summary>
		/// Uses the same NameHash as the If fields on ATSetUpdatePoseActionNode and
		/// ATSetUpdateStateActionNode, so one hash serves a field of the same name on different
		/// classes.
		/// </summary>
		PointerRef _If;
		bool _AnimationAuthoritative;
		/// <summary>
		/// Gets or sets the If value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[NameHash(0x1ce28d34)]
		public PointerRef If {
			get { return _If; }
			set { _If = value;}
		}
		/// <summary>
		/// Gets or sets the AnimationAuthoritative value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 56, null)]
		[NameHash(0xf5090953)]
		public bool AnimationAuthoritative {
			get { return _AnimationAuthoritative; }
			set { _AnimationAuthoritative = value;}
		}

	}
	/// <summary>
	/// Both flags start true through field initializers, unlike the bool fields on the other action
	/// nodes, which start false.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(0x2a4bf409)]
	[TypeGuid("793c00a2-0a97-1fad-9175-0bbdf318cdfe")]
	[TypeSignature(0x934fcd1f)]
	[ArrayGuid("793c00a2-0a97-1fad-9175-0bbdf318cdff")]
	[ArraySignature(0x934fcd1f)]
	[ArrayName("ATCharacterRootDriveEnabledActionNode[]")]
	public class ATCharacterRootDriveEnabledActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		/// <summary>
		/// Initialized to true rather than the bool default, so a freshly constructed node has this
		/// flag set until it is changed.
		/// </summary>
		bool _RootDriveEnabled = true;
		/// <summary>
		/// Also true by default; field initializers run before the empty constructor body, so
		/// construction cannot leave it false.
		/// </summary>
		bool _ResetOnExit = true;
		/// <summary>
		/// Gets or sets the RootDriveEnabled value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 48, null)]
		[NameHash(0xa8193eb4)]
		public bool RootDriveEnabled {
			get { return _RootDriveEnabled; }
			set { _RootDriveEnabled = value;}
		}
		/// <summary>
		/// Gets or sets the ResetOnExit value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 49, null)]
		[NameHash(0x439f534e)]
		public bool ResetOnExit {
			get { return _ResetOnExit; }
			set { _ResetOnExit = value;}
		}

	}
	/// <summary>
	/// Unlike the bool flags on the other nodes, the enabled state here is a PointerRef meant for
	/// an ATConditionInput, so a condition supplies it rather than a fixed value on the node.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(0x136ab157)]
	[TypeGuid("aadd3693-7151-9822-495d-f1da24638a50")]
	[TypeSignature(0x47082c8b)]
	[ArrayGuid("aadd3693-7151-9822-495d-f1da24638a51")]
	[ArraySignature(0x47082c8b)]
	[ArrayName("ATCharacterCapsuleEnabledActionNode[]")]
	public class ATCharacterCapsuleEnabledActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		PointerRef _CapsuleEnabled;
		/// <summary>
		/// Gets or sets the CapsuleEnabled value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[NameHash(0x621faba1)]
		public PointerRef CapsuleEnabled {
			get { return _CapsuleEnabled; }
			set { _CapsuleEnabled = value;}
		}
	}
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(0x4dcc838c)]
	[TypeGuid("587bf799-9796-5958-f858-8c2f48e07cac")]
	[TypeSignature(0xdf93f0b4)]
	[ArrayGuid("587bf799-9796-5958-f858-8c2f48e07cad")]
	[ArraySignature(0xdf93f0b4)]
	[ArrayName("ATSetUpdatePoseActionNode[]")]
	public class ATSetUpdatePoseActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		PointerRef _If;
		/// <summary>
		/// Defaults to the Invalid member, so a node whose Pose is never set holds Invalid rather
		/// than a real pose. The setter does no range check, so any FBCharacterPoseType value is
		/// accepted, including one outside the declared members.
		/// </summary>
		FBCharacterPoseType _Pose = FBCharacterPoseType.FBCharacterPoseType_Invalid;
		/// <summary>
		/// Gets or sets the If value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[NameHash(0x1ce28d34)]
		public PointerRef If {
			get { return _If; }
			set { _If = value;}
		}
		/// <summary>
		/// Gets or sets the Pose value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 56, null)]
		[NameHash(0x0e8eb4bd)]
		public FBCharacterPoseType Pose {
			get { return _Pose; }
			set { _Pose = value;}
		}

	}
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(0x8587d861)]
	[TypeGuid("cc53776b-75a5-17af-4ff2-002fb7b4eb7a")]
	[TypeSignature(0x928cc53a)]
	[ArrayGuid("cc53776b-75a5-17af-4ff2-002fb7b4eb7b")]
	[ArraySignature(0x928cc53a)]
	[ArrayName("ATSetUpdateStateActionNode[]")]
	public class ATSetUpdateStateActionNode: global::Jallara.ActionTreeShared.ATActionNode {
		PointerRef _If;
		/// <summary>
		/// Defaults to OnGround; as with Pose, it is stored with no validation.
		/// </summary>
		FBCharacterStateType _UpdateState = FBCharacterStateType.FBCharacterStateType_OnGround;
		/// <summary>
		/// Gets or sets the If value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[NameHash(0x1ce28d34)]
		public PointerRef If {
			get { return _If; }
			set { _If = value;}
		}
		/// <summary>
		/// Gets or sets the UpdateState value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 56, null)]
		[NameHash(0x85b1d513)]
		public FBCharacterStateType UpdateState {
			get { return _UpdateState; }
			set { _UpdateState = value;}
		}
	}
	/// <summary>
	/// Value node with no fields of its own; everything it holds comes from ATValueNode. The value
	/// nodes that follow have the same empty shape and differ only in their type metadata.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x789c680b)]
	[TypeGuid("35b598bb-e49d-a806-4f2a-78fd5f3f48fe")]
	[TypeSignature(0x336b32a6)]
	[ArrayGuid("35b598bb-e49d-a806-4f2a-78fd5f3f48ff")]
	[ArraySignature(0x336b32a6)]
	[ArrayName("ATCharacterGetPositionValueNode[]")]
	public class ATCharacterGetPositionValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x99c3ea61)]
	[TypeGuid("71936ba0-e7b3-51e7-96c1-5dfe6613c8f5")]
	[TypeSignature(0xe0f07d49)]
	[ArrayGuid("71936ba0-e7b3-51e7-96c1-5dfe6613c8f6")]
	[ArraySignature(0xe0f07d49)]
	[ArrayName("ATCharacterGetYawValueNode[]")]
	public class ATCharacterGetYawValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x331ebe5c)]
	[TypeGuid("221b9931-51c1-6f51-5d9b-1fbd14f8947b")]
	[TypeSignature(0xbb4d62b5)]
	[ArrayGuid("221b9931-51c1-6f51-5d9b-1fbd14f8947c")]
	[ArraySignature(0xbb4d62b5)]
	[ArrayName("ATCharacterGetVelocityValueNode[]")]
	public class ATCharacterGetVelocityValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0xced3e32f)]
	[TypeGuid("13b8d4f0-c638-a9c0-dea4-854a53ff77b7")]
	[TypeSignature(0x28b12e96)]
	[ArrayGuid("13b8d4f0-c638-a9c0-dea4-854a53ff77b8")]
	[ArraySignature(0x28b12e96)]
	[ArrayName("ATCharacterGetAnimationVelocityValueNode[]")]
	public class ATCharacterGetAnimationVelocityValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x5b486949)]
	[TypeGuid("79d01f84-f256-c229-a3a6-1cf98837f715")]
	[TypeSignature(0x65f47706)]
	[ArrayGuid("79d01f84-f256-c229-a3a6-1cf98837f716")]
	[ArraySignature(0x65f47706)]
	[ArrayName("ATCharacterGetInputVelocityValueNode[]")]
	public class ATCharacterGetInputVelocityValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0xeea1f2f7)]
	[TypeGuid("1d90e8ae-673c-1d0b-93a9-686bffd5a31c")]
	[TypeSignature(0xe903158d)]
	[ArrayGuid("1d90e8ae-673c-1d0b-93a9-686bffd5a31d")]
	[ArraySignature(0xe903158d)]
	[ArrayName("ATCharacterGetGroundNormalValueNode[]")]
	public class ATCharacterGetGroundNormalValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x505c3d44)]
	[TypeGuid("55d4edfe-eddc-6c0e-58dc-c6537886c4f7")]
	[TypeSignature(0xd73172d8)]
	[ArrayGuid("55d4edfe-eddc-6c0e-58dc-c6537886c4f8")]
	[ArraySignature(0xd73172d8)]
	[ArrayName("ATCharacterGetGroundHeightValueNode[]")]
	public class ATCharacterGetGroundHeightValueNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0x94ffd604)]
	[TypeGuid("b887feb4-0238-6c61-9497-66aca3724ac8")]
	[TypeSignature(0x2386b4c2)]
	[ArrayGuid("b887feb4-0238-6c61-9497-66aca3724ac9")]
	[ArraySignature(0x2386b4c2)]
	[ArrayName("ATGetCharacterForwardNode[]")]
	public class ATGetCharacterForwardNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	/// <summary>
	/// Last of the field-less value nodes; like the others, it can be told apart only by its type,
	/// not by any stored data.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(0xa5df7a4f)]
	[TypeGuid("6c5f5bfb-0fd5-9c19-8704-a854d2b69d9c")]
	[TypeSignature(0x2e4018e4)]
	[ArrayGuid("6c5f5bfb-0fd5-9c19-8704-a854d2b69d9d")]
	[ArraySignature(0x2e4018e4)]
	[ArrayName("ATGetCharacterUpNode[]")]
	public class ATGetCharacterUpNode: global::Jallara.ActionTreeShared.ATValueNode {
	}
	/// <summary>
	/// Identifies a callable only by its FunctionType; equality and hashing use nothing else, so
	/// two instances are equal exactly when their FunctionType values compare equal under ==.
	/// </summary>
	[TypeInfo(913, 8, 8)]
	[NameHash(0x80247932)]
	[TypeGuid("2959c21f-686f-308d-9dcc-09694ba0f276")]
	[TypeSignature(0x00d81bf6)]
	[ArrayGuid("2959c21f-686f-308d-9dcc-09694ba0f277")]
	[ArraySignature(0x00d81bf6)]
	[ArrayName("ATVec3ValueDelegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	public struct ATVec3ValueDelegate: IDelegate, IEquatable<ATVec3ValueDelegate> {
		public ITypeInfo FunctionType { get; set; }
		/// <summary>
		/// Returns false for null or any other type, including an ATConditionDelegate with the same
		/// FunctionType, because the is test fails before any comparison; a boxed
		/// ATVec3ValueDelegate is unboxed and compared.
		/// </summary>
		public override bool Equals(object obj) {
			if (!(obj is ATVec3ValueDelegate)) return false;
			ATVec3ValueDelegate b = (ATVec3ValueDelegate)obj;
			return Equals(b);
		}
		public bool Equals(ATVec3ValueDelegate b) {
			// ITypeInfo is an interface, so == here compares references; two default instances,
			// both with a null FunctionType, are equal.
			return ((FunctionType == b.FunctionType));
		}
		/// <summary>
		/// The right operand is object, so a == b with two structs boxes b and goes through
		/// Equals(object); a == null yields false.
		/// </summary>
		public static bool operator== (ATVec3ValueDelegate a, object b) {
			return a.Equals(b);
		}
		public static bool operator!= (ATVec3ValueDelegate a, object b) {
			return !a.Equals(b);
		}
		/// <summary>
		/// A null FunctionType maps to 0, which keeps hashing consistent with Equals: two default
		/// instances are equal and both hash to 0.
		/// </summary>
		public override int GetHashCode() {
			return ((FunctionType != null)?(FunctionType.GetHashCode()):(0));
		}

	}
	/// <summary>
	/// Holds a delegate struct by value, so the getter returns a copy. To change the delegate,
	/// assign a whole new ATVec3ValueDelegate to the property, since C# rejects setting
	/// FunctionType on the returned value.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(0xe1bbd8fa)]
	[TypeGuid("10774896-faa0-9ee8-390e-a03b6a5ab966")]
	[TypeSignature(0x9498b3bb)]
	[ArrayGuid("10774896-faa0-9ee8-390e-a03b6a5ab967")]
	[ArraySignature(0x9498b3bb)]
	[ArrayName("ATSchematicsFunctionVec3ValueNode[]")]
	public class ATSchematicsFunctionVec3ValueNode: global::Jallara.ActionTreeShared.ATValueNode {
		ATVec3ValueDelegate _Vec3ValueDelegate;
		/// <summary>
		/// Gets or sets the Vec3ValueDelegate value.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(913, 32, null)]
		[NameHash(0x1f9b7396)]
		public ATVec3ValueDelegate Vec3ValueDelegate {
			get { return _Vec3ValueDelegate; }
			set { _Vec3ValueDelegate = value;}
		}
	}
	/// <summary>
	/// Condition node holding only the state to test against; TestValue defaults to OnGround, the
	/// same default as ATSetUpdateStateActionNode.UpdateState.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(0xcc58f1ab)]
	[TypeGuid("4e191184-c58d-0a23-2649-5fe54cdb656d")]
	[TypeSignature(0x44fb3426)]
	[ArrayGuid("4e191184-c58d-0a23-2649-5fe54cdb656e")]
	[ArraySignature(0x44fb3426)]
	[ArrayName("ATCompareStateConditionNode[]")]
	public class ATCompareStateConditionNode: global::Jallara.ActionTreeShared.ATConditionNode {
		FBCharacterStateType _TestValue = FBCharacterStateType.FBCharacterStateType_OnGround;
		/// <summary>
		/// Gets or sets the TestValue value.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(0xeaa4a475)]
		public FBCharacterStateType TestValue {
			get { return _TestValue; }
			set { _TestValue = value;}
		}
	}
	/// <summary>
	/// Same equality and hashing as ATVec3ValueDelegate; the ParameterInfo attribute declares a
	/// bool return value, but the struct itself stores only FunctionType.
	/// </summary>
	[TypeInfo(913, 8, 8)]
	[NameHash(0x34a662f1)]
	[TypeGuid("e0675eb0-9b68-3c66-5ec2-cd5a8f6bab5e")]
	[TypeSignature(0xdf27f338)]
	[ArrayGuid("e0675eb0-9b68-3c66-5ec2-cd5a8f6bab5f")]
	[ArraySignature(0xdf27f338)]
	[ArrayName("ATConditionDelegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(1, "ReturnValue", typeof(bool), ParameterQualifier.Return, false, null)]
	public struct ATConditionDelegate: IDelegate, IEquatable<ATConditionDelegate> {
		public ITypeInfo FunctionType { get; set; }
		public override bool Equals(object obj) {
			// An ATVec3ValueDelegate with the same FunctionType is still unequal here, since the
			// type test comes first.
			if (!(obj is ATConditionDelegate)) return false;
			ATConditionDelegate b = (ATConditionDelegate)obj;
			return Equals(b);
		}
		public bool Equals(ATConditionDelegate b) {
			return ((FunctionType == b.FunctionType));
		}
		public static bool operator== (ATConditionDelegate a, object b) {
			return a.Equals(b);
		}
		public static bool operator!= (ATConditionDelegate a, object b) {
			return !a.Equals(b);
		}
		public override int GetHashCode() {
			// Null maps to 0 here too, so default instances hash alike and compare equal.
			return ((FunctionType != null)?(FunctionType.GetHashCode()):(0));
		}

	}
}
