/*
 * Defines two message-center messages that both carry a RimeId: PostRIMEUI pairs it with an
 * OverlayData string, and RemoveRIMEUI holds the id alone. The two RimeId properties share the
 * same NameHash value and field index 1, but nothing in these classes checks or tracks id values.
 * Both start with RimeId 0, and PostRIMEUI also starts with a null OverlayData.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3080670573)]
	[Sdk.Reflection.TypeGuidAttribute("394022bd-011b-52bc-52ba-68be6d472e8a")]
	[Sdk.Reflection.TypeSignatureAttribute(1041431004)]
	[Sdk.Reflection.ArrayGuidAttribute("394022bd-011b-52bc-52ba-68be6d472e8b")]
	[Sdk.Reflection.ArraySignatureAttribute(1041431004)]
	[Sdk.Reflection.ArrayNameAttribute("PostRIMEUI[]")]
	public class PostRIMEUI : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
		private string m_OverlayData;
		private int m_RimeId;

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
		[Sdk.Reflection.NameHashAttribute(3485866604)]
		public string OverlayData {
			get {
				return m_OverlayData;
			}
			set {
				m_OverlayData = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40)]
		[Sdk.Reflection.NameHashAttribute(800157702)]
		public int RimeId {
			get {
				return m_RimeId;
			}
			set {
				m_RimeId = value;
			}
		}

		/// <summary>
		/// Sets OverlayData to null and RimeId to 0, the same values as the field defaults.
		/// </summary>
		public PostRIMEUI() {
			m_OverlayData = default(string);
			m_RimeId = default(int);
		}
	}
	/// <summary>
	/// Holds only RimeId, which starts at 0 and is stored as given; its TypeInternalFlags value is
	/// 224 rather than the 96 used on PostRIMEUI.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3708523174)]
	[Sdk.Reflection.TypeGuidAttribute("2e71ea3e-5e3a-3dff-c6e8-e5a2b622cfc0")]
	[Sdk.Reflection.TypeSignatureAttribute(2631130406)]
	[Sdk.Reflection.ArrayGuidAttribute("2e71ea3e-5e3a-3dff-c6e8-e5a2b622cfc1")]
	[Sdk.Reflection.ArraySignatureAttribute(2631130406)]
	[Sdk.Reflection.ArrayNameAttribute("RemoveRIMEUI[]")]
	public class RemoveRIMEUI : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
		private int m_RimeId;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32)]
		[Sdk.Reflection.NameHashAttribute(800157702)]
		public int RimeId {
			get {
				return m_RimeId;
			}
			set {
				m_RimeId = value;
			}
		}

		public RemoveRIMEUI() {
			m_RimeId = default(int);
		}
	}
}
