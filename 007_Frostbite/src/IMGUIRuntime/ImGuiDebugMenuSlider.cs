/*
 * A debug menu item holding three floats: a minimum, a maximum and a default value. Each setter
 * stores its value as given. The initialisers make a fresh slider span 0 to 1, with its default at
 * 0.
 */
namespace Frostbite.IMGUIRuntime {
 using Sdk.Reflection;

 [TypeInfo(99, 8, 56)]
 [TypeInternalFlags(96)]
 [NameHash(1321120666)]
 [TypeGuid("bb300390-7797-0245-e633-ba758599bf51")]
 [TypeSignature(2939967596)]
 [ArrayGuid("bb300390-7797-0245-e633-ba758599bf52")]
 [ArraySignature(2939967596)]
 [ArrayName("ImGuiDebugMenuSlider[]")]
 public class ImGuiDebugMenuSlider : ImGuiDebugMenuItem {
  private float _MaxSliderValue = 1f;
  private float _DefaultValue;
  private float _MinSliderValue;

  /// <summary>
  /// Declared first but indexed 4; FieldIndex orders the fields DefaultValue 2, MinSliderValue 3,
  /// MaxSliderValue 4.
  /// </summary>
  [FieldIndex(4)]
  [FieldTypeInfo(33383, 40, null)]
  [NameHash(2306214764)]
        public float MaxSliderValue {
            get { return this._MaxSliderValue; }
            set { this._MaxSliderValue = value; }
        }

  [FieldIndex(2)]
  [FieldTypeInfo(33383, 44, null)]
  [NameHash(3103933123)]
        public float DefaultValue {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }

  [FieldIndex(3)]
  [FieldTypeInfo(33383, 48, null)]
  [NameHash(3235107833)]
        public float MinSliderValue {
            get { return this._MinSliderValue; }
            set { this._MinSliderValue = value; }
        }
    }
}
