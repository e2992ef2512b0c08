/*
 * Wraps one Vector2InputState as the Default value of a TableValueAsset that also lists
 * IVector2ValueAsset and ILayoutProvider. The struct is held by value, so each asset owns its own
 * copy.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3126680209u)]
    [Sdk.Reflection.TypeGuidAttribute("666b7534-35bc-eeee-667f-f21062b72343")]
    [Sdk.Reflection.TypeSignatureAttribute(2697324868u)]
    [Sdk.Reflection.ArrayGuidAttribute("666b7534-35bc-eeee-667f-f21062b72344")]
    [Sdk.Reflection.ArraySignatureAttribute(2697324868u)]
    [Sdk.Reflection.ArrayNameAttribute("Vector2InputStateAsset[]")]
    public class Vector2InputStateAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IVector2ValueAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// The getter returns a copy, so asset.Default.CurrentX = 1 does not compile. To change it,
        /// read Default, change the copy and assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public Vector2InputState Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }
        public Vector2InputStateAsset()
        {
        }
        /// <summary>
        /// Calls the zeroing constructor, which gives the same all-zero state the field would have
        /// without an initializer.
        /// </summary>
        private Vector2InputState _Default = new Vector2InputState();
    }
}
