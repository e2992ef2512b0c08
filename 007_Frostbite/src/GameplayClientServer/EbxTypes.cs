namespace Frostbite.GameplayClientServer
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.EcsIntegration.UnspawnBlueprint, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(2919889670U)]
    [Sdk.Reflection.TypeGuidAttribute("e4a675e7-5849-dec9-8375-e1eeac8961db")]
    [Sdk.Reflection.TypeSignatureAttribute(2877838049U)]
    [Sdk.Reflection.ArrayGuidAttribute("e4a675e7-5849-dec9-8375-e1eeac8961dc")]
    [Sdk.Reflection.ArraySignatureAttribute(2877838049U)]
    [Sdk.Reflection.ArrayNameAttribute("UnspawnBlueprint[]")]
    public struct UnspawnBlueprint
    {
        /// <summary>
        /// The parameterless constructor is empty, so a new value carries no data; only the
        /// reflection attributes above identify this type to tools.
        /// </summary>
        public UnspawnBlueprint()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.EcsIntegration.SpawnBlueprint, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(1558548497U)]
    [Sdk.Reflection.TypeGuidAttribute("090c7bf0-8063-4496-6078-3dc2dec3033a")]
    [Sdk.Reflection.TypeSignatureAttribute(337868686U)]
    [Sdk.Reflection.ArrayGuidAttribute("090c7bf0-8063-4496-6078-3dc2dec3033b")]
    [Sdk.Reflection.ArraySignatureAttribute(337868686U)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnBlueprint[]")]
    public struct SpawnBlueprint
    {
        /// <summary>
        /// Empty like UnspawnBlueprint: the type has no fields, and its identity lies entirely in
        /// the attributes.
        /// </summary>
        public SpawnBlueprint()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.EcsIntegration.EcsBlueprintComponent, which is built instead
    /// <summary>
    /// The component's three fields sit at the offsets given in their FieldTypeInfo attributes: 24,
    /// 32 and 33.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(4248606631U)]
    [Sdk.Reflection.TypeGuidAttribute("d7b41373-e27d-4f8f-a9b6-6222e5185efe")]
    [Sdk.Reflection.TypeSignatureAttribute(3624690741U)]
    [Sdk.Reflection.ArrayGuidAttribute("d7b41373-e27d-4f8f-a9b6-6222e5185eff")]
    [Sdk.Reflection.ArraySignatureAttribute(3624690741U)]
    [Sdk.Reflection.ArrayNameAttribute("EcsBlueprintComponent[]")]
    public class EcsBlueprintComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// The pointer is typed through the attribute as Frostbite.Entity.Blueprint; the PointerRef
        /// property itself does not check what it points to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24U, typeof (Frostbite.Entity.Blueprint))]
        [Sdk.Reflection.NameHashAttribute(3310973677U)]
        public Sdk.Ebx.PointerRef Blueprint
        {
            get
            => this._Blueprint;
            set
            { this._Blueprint = value; }
        }

        /// <summary>
        /// AutoSpawn defaults to true through its field initializer, so a newly created component
        /// is set to spawn unless a tool clears the flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 32U)]
        [Sdk.Reflection.NameHashAttribute(10730000U)]
        public bool AutoSpawn
        {
            get
            => this._AutoSpawn;
            set
            { this._AutoSpawn = value; }
        }

        /// <summary>
        /// IsSpawned starts false. AutoSpawn and IsSpawned are separate flags, and the shown code
        /// never links one to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 33U)]
        [Sdk.Reflection.NameHashAttribute(1122127295U)]
        public bool IsSpawned
        {
            get
            => this._IsSpawned;
            set
            { this._IsSpawned = value; }
        }

        private Sdk.Ebx.PointerRef _Blueprint;
        /// <summary>
        /// This initializer is the only non-default value in the class. Removing it makes AutoSpawn
        /// start false.
        /// </summary>
        private bool _AutoSpawn = true;
        private bool _IsSpawned;
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(4173868025U)]
    [Sdk.Reflection.TypeGuidAttribute("cb5f567a-5d33-0508-0793-74305dacdc90")]
    public struct ClientPlayerUpdateCameraComponentMessage
    {
        /// <summary>
        /// No fields are declared, so this constructor leaves the value empty.
        /// </summary>
        public ClientPlayerUpdateCameraComponentMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute(32837, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(3176317382U)]
    [Sdk.Reflection.TypeGuidAttribute("d14c9a26-496f-e633-e801-97f5c1a60af0")]
    [Sdk.Reflection.TypeSignatureAttribute(2426546492U)]
    [Sdk.Reflection.ArrayGuidAttribute("d14c9a26-496f-e633-e801-97f5c1a60af1")]
    [Sdk.Reflection.ArraySignatureAttribute(2426546492U)]
    [Sdk.Reflection.ArrayNameAttribute("TakeScreenshot[]")]
    public struct TakeScreenshot
    {
        /// <summary>
        /// The field sits at offset 0 of the 8-byte struct, so the handle fills the whole layout.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 32837, 0U)]
        [Sdk.Reflection.NameHashAttribute(3698463373U)]
        public Frostbite.Ecs.EcsEntityHandle EntityHandle
        {
            get
            => this._EntityHandle;
            set
            { this._EntityHandle = value; }
        }

        /// <summary>
        /// Declaring a parameterless struct constructor needs C# 10 or later. It assigns the handle
        /// explicitly, so the field is set when the constructor runs.
        /// </summary>
        public TakeScreenshot()
        {
            this._EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }

        private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(852180783U)]
    [Sdk.Reflection.TypeGuidAttribute("09963228-f637-1c2b-174d-40e12d5efbdc")]
    [Sdk.Reflection.TypeSignatureAttribute(4284299442U)]
    [Sdk.Reflection.ArrayGuidAttribute("09963228-f637-1c2b-174d-40e12d5efbdd")]
    [Sdk.Reflection.ArraySignatureAttribute(4284299442U)]
    [Sdk.Reflection.ArrayNameAttribute("EcsScreenshotCompareComponent[]")]
    public class EcsScreenshotCompareComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Field indexes 0 to 3 follow the declaration order, and the offsets are 36, 40, 48 and
        /// 52.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49639, 36U)]
        [Sdk.Reflection.NameHashAttribute(1233681895U)]
        public int AllowedDiffPercentage
        {
            get
            => this._AllowedDiffPercentage;
            set
            { this._AllowedDiffPercentage = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 40U)]
        [Sdk.Reflection.NameHashAttribute(601548110U)]
        public string ScreenshotName
        {
            get
            => this._ScreenshotName;
            set
            { this._ScreenshotName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49639, 48U)]
        [Sdk.Reflection.NameHashAttribute(1916838224U)]
        public int WaitFrames
        {
            get
            => this._WaitFrames;
            set
            { this._WaitFrames = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 52U)]
        [Sdk.Reflection.NameHashAttribute(1914982706U)]
        public bool EnableDebugRendering
        {
            get
            => this._EnableDebugRendering;
            set
            { this._EnableDebugRendering = value; }
        }

        private int _AllowedDiffPercentage;
        private string _ScreenshotName;
        private int _WaitFrames;
        private bool _EnableDebugRendering;
    }
}
