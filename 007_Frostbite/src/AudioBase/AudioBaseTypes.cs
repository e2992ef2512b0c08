using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioBase {
	/// <summary>
	/// The array GUID is the type GUID with its last byte one higher. The array signature repeats
	/// the type signature. Keep both pairs in step when editing.
	/// </summary>
	[TypeInfoAttribute(913, 8, 8)]
	[NameHashAttribute(382356149)]
	[TypeGuidAttribute("02a17dd2-d84a-623f-59db-10aa95b8916c")]
	[TypeSignatureAttribute(2433855206)]
	[ArrayGuidAttribute("02a17dd2-d84a-623f-59db-10aa95b8916d")]
	[ArraySignatureAttribute(2433855206)]
	[ArrayNameAttribute("SoundTraitDestructDelegate[]")]
	[CallableInfoAttribute(true, FunctionModifier.None, null)]
	[ParameterInfoAttribute(0, "ReturnValue", typeof(bool), ParameterQualifier.ByRef, false, null)]
	public struct SoundTraitDestructDelegate : IDelegate, IEquatable<SoundTraitDestructDelegate> {
		public ITypeInfo FunctionType { get; set; }

		/// <summary>
		/// Unboxes only an exact SoundTraitDestructDelegate. Any other object, including null,
		/// compares unequal.
		/// </summary>
		public override Boolean Equals(Object obj) {
			SoundTraitDestructDelegate b;
			if (obj is SoundTraitDestructDelegate)
				b = (SoundTraitDestructDelegate)obj;
			else
				return false;
			return Equals(b);
		}

		/// <summary>
		/// Compares FunctionType by reference, not by value. Two delegates whose FunctionType is
		/// null are equal.
		/// </summary>
		public Boolean Equals(SoundTraitDestructDelegate b) {
			return (Object)FunctionType == (Object)b.FunctionType;
		}

		/// <summary>
		/// The right operand is Object, so a boxed delegate on either side goes through
		/// Equals(Object). That overload unboxes it before comparing.
		/// </summary>
		public static Boolean operator ==(SoundTraitDestructDelegate a, Object b) {
			return a.Equals(b);
		}

		public static Boolean operator !=(SoundTraitDestructDelegate a, Object b) {
			return !a.Equals(b);
		}

		/// <summary>
		/// A null FunctionType hashes to 0, so all delegates with a null FunctionType share one
		/// bucket.
		/// </summary>
		public override Int32 GetHashCode() {
			return FunctionType?.GetHashCode() ?? 0;
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioCore.AudioEndpointHandle, which is built instead
	[TypeInfoAttribute(32837, 4, 4)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(186610770)]
	[TypeGuidAttribute("7023db51-b848-6b78-bcff-6c45efe0dec9")]
	[TypeSignatureAttribute(1913925929)]
	[ArrayGuidAttribute("7023db51-b848-6b78-bcff-6c45efe0deca")]
	[ArraySignatureAttribute(1913925929)]
	[ArrayNameAttribute("AudioEndpointHandle[]")]
	public struct AudioEndpointHandle {
		private UInt32 ___InternalHandle;

		/// <summary>
		/// The only field, at offset 0. It matches the declared size and alignment of 4.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33287, 0u, null)]
		[NameHashAttribute(652142412)]
		public UInt32 __InternalHandle {
			get { return ___InternalHandle; }
			set { ___InternalHandle = value; }
		}
	}
#endif

	[TypeInfoAttribute(99, 8, 32)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(2615864084)]
	[TypeGuidAttribute("61ec6ff7-1978-1331-adf9-f3cb66009c1f")]
	[TypeSignatureAttribute(3255925179)]
	[ArrayGuidAttribute("61ec6ff7-1978-1331-adf9-f3cb66009c20")]
	[ArraySignatureAttribute(3255925179)]
	[ArrayNameAttribute("AssetWithMetadata[]")]
	public class AssetWithMetadata : Jallara.Reflection.Asset {
	}

	[TypeInfoAttribute(99, 8, 40)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(2498455652)]
	[TypeGuidAttribute("2ab620ec-4795-7d0b-eb68-47154b043558")]
	[TypeSignatureAttribute(1692616423)]
	[ArrayGuidAttribute("2ab620ec-4795-7d0b-eb68-47154b043559")]
	[ArraySignatureAttribute(1692616423)]
	[ArrayNameAttribute("AudioLanguage[]")]
	public class AudioLanguage : Jallara.Reflection.DataContainer {
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(231, 24u, null)]
		[NameHashAttribute(1311829619)]
		public String Name { get; set; }

		/// <summary>
		/// Follows Name at 24 and ends at the declared size of 40.
		/// </summary>
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33035, 32u, null)]
		[NameHashAttribute(3977173086)]
		public Frostbite.Core.LanguageFormat LanguageMapping { get; set; }
	}

	[TypeInfoAttribute(69, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(2416353036)]
	[TypeGuidAttribute("0a18ac49-345d-fe3e-1efe-9019c924f945")]
	[TypeSignatureAttribute(2247164123)]
	[ArrayGuidAttribute("0a18ac49-345d-fe3e-1efe-9019c924f946")]
	[ArraySignatureAttribute(2247164123)]
	[ArrayNameAttribute("AudioLanguageMapping[]")]
	public struct AudioLanguageMapping {
		/// <summary>
		/// Source and Target are pointers at 0 and 8. Together they fill the declared 16 bytes.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(99, 0u, typeof(AudioLanguage))]
		[NameHashAttribute(3945864832)]
		public PointerRef Source { get; set; }

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(99, 8u, typeof(AudioLanguage))]
		[NameHashAttribute(2907207271)]
		public PointerRef Target { get; set; }
	}

	[TypeInfoAttribute(99, 8, 56)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(54987874)]
	[TypeGuidAttribute("e28c0df9-f482-e288-d1f6-bbae774cc918")]
	[TypeSignatureAttribute(1816441613)]
	[ArrayGuidAttribute("e28c0df9-f482-e288-d1f6-bbae774cc919")]
	[ArraySignatureAttribute(1816441613)]
	[ArrayNameAttribute("AudioLanguageSetting[]")]
	public class AudioLanguageSetting : Jallara.Reflection.DataContainer {
		/// <summary>
		/// FieldIndex gives the serialized order (Name 0, NameHash 1, DisplayName 2, IsDefault 3,
		/// Mappings 4). It differs from the declaration order and from the byte offsets. Do not
		/// reorder by either.
		/// </summary>
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(137, 24u, null)]
		[NameHashAttribute(2124397109)]
		public List<AudioLanguageMapping> Mappings { get; set; } = new List<AudioLanguageMapping>();

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(231, 32u, null)]
		[NameHashAttribute(1311829619)]
		public String Name { get; set; }

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(231, 40u, null)]
		[NameHashAttribute(2887922784)]
		public String DisplayName { get; set; }

		/// <summary>
		/// Offset 48 follows the pointer-sized DisplayName at 40. NameHash takes 4 bytes, ending at
		/// 52.
		/// </summary>
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33287, 48u, null)]
		[NameHashAttribute(2129673415)]
		public UInt32 NameHash { get; set; }

		/// <summary>
		/// The Boolean at offset 52 ends at 53. Padding to the 8-byte alignment gives the declared
		/// size of 56.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(33095, 52u, null)]
		[NameHashAttribute(3127382863)]
		public Boolean IsDefault { get; set; }
	}

	[TypeInfoAttribute(69, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(1375702394)]
	[TypeGuidAttribute("f65481b9-43ac-13a6-582f-3b9a5eb1bc32")]
	[TypeSignatureAttribute(3138744757)]
	[ArrayGuidAttribute("f65481b9-43ac-13a6-582f-3b9a5eb1bc33")]
	[ArraySignatureAttribute(3138744757)]
	[ArrayNameAttribute("AudioResourceReferenceFixupInfo[]")]
	public struct AudioResourceReferenceFixupInfo {
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(99, 0u, typeof(Jallara.Reflection.DataContainer))]
		[NameHashAttribute(4153994265)]
		public PointerRef Object { get; set; }

		/// <summary>
		/// The UInt32 sits after the 8-byte pointer at 0. Padding to 8-byte alignment brings the
		/// size to 16.
		/// </summary>
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33287, 8u, null)]
		[NameHashAttribute(3213121531)]
		public UInt32 Offset { get; set; }
	}

	[TypeInfoAttribute(32837, 4, 8)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(4143374861)]
	[TypeGuidAttribute("bac7f0bb-739e-9aba-bfb2-46281e295f3e")]
	[TypeSignatureAttribute(3739244227)]
	[ArrayGuidAttribute("bac7f0bb-739e-9aba-bfb2-46281e295f3f")]
	[ArraySignatureAttribute(3739244227)]
	[ArrayNameAttribute("AudioResourceDataEntry[]")]
	public struct AudioResourceDataEntry {
		/// <summary>
		/// Offset at 0 and Size at 4 give the declared size of 8 with 4-byte alignment.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33287, 0u, null)]
		[NameHashAttribute(3213121531)]
		public UInt32 Offset { get; set; }

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33287, 4u, null)]
		[NameHashAttribute(2266033598)]
		public UInt32 Size { get; set; }
	}

	[TypeInfoAttribute(69, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(3880318647)]
	[TypeGuidAttribute("140115cd-465f-4785-49e0-a16f64fb405d")]
	[TypeSignatureAttribute(3967525392)]
	[ArrayGuidAttribute("140115cd-465f-4785-49e0-a16f64fb405e")]
	[ArraySignatureAttribute(3967525392)]
	[ArrayNameAttribute("AudioResourceReferenceData[]")]
	public struct AudioResourceReferenceData {
		public AudioResourceReferenceData()
		{
		}

		/// <summary>
		/// Field initializers run only when a constructor runs. default(AudioResourceReferenceData)
		/// and new array elements leave both lists null, so readers must allow for null.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(137, 0u, null)]
		[NameHashAttribute(1083394385)]
		public List<AudioResourceReferenceFixupInfo> ReferenceFixupInfos { get; set; } = new List<AudioResourceReferenceFixupInfo>();

		/// <summary>
		/// Stored 8 bytes after ReferenceFixupInfos, so each list slot takes 8 bytes and the
		/// struct's declared size is 16.
		/// </summary>
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(137, 8u, null)]
		[NameHashAttribute(1654141126)]
		public List<UInt32> ReferenceOffsets { get; set; } = new List<UInt32>();
	}
}
