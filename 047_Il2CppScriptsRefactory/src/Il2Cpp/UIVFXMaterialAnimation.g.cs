using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

#pragma warning disable CS0824

public unsafe partial class UIVFXMaterialAnimation : global::UnityEngine.MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38633, XrefRangeEnd = 38723, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void OnEnable()
    {
        var pMethod = NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        System.IntPtr ret;
        void** args = null;
        ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pMethod, this.Pointer, (void**) args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38723, XrefRangeEnd = 38782, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void Update()
    {
        var pMethod = NativeMethodInfoPtr_Update_Private_Void_0;
        
        System.IntPtr ret;
        void** args = null;
        ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pMethod, this.Pointer, (void**) args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38789, XrefRangeEnd = 38954, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public UIVFXMaterialAnimation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr))
    {
        System.IntPtr ret;
        void** args = null;
        ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public UIVFXMaterialAnimation(System.IntPtr pointer) : base(pointer) {}
    
    public UnityEngine.Material _material
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            return fieldValue == IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public string s_Color
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_Color)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_Color)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissovleBrightEdge_Color
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleBrightEdge_Color)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleBrightEdge_Color)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_NoiseTextureStrength
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseTextureStrength)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseTextureStrength)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissovleIntensity
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleIntensity)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleIntensity)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissovleBrightEdge_Width
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleBrightEdge_Width)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissovleBrightEdge_Width)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissolveMax
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissolveMax)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissolveMax)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_AlphaMin
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaMin)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaMin)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_AlphaMax
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaMax)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaMax)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_AlphaBreathSpeed
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaBreathSpeed)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_AlphaBreathSpeed)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_ScaleSpeed
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleSpeed)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleSpeed)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_ScaleMin
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleMin)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleMin)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_ScaleMax
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleMax)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ScaleMax)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_MainSpeedX
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MainSpeedX)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MainSpeedX)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_MainSpeedY
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MainSpeedY)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MainSpeedY)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_NoiseSpeedX
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseSpeedX)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseSpeedX)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_NoiseSpeedY
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseSpeedY)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_NoiseSpeedY)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_MaskSpeedX
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MaskSpeedX)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MaskSpeedX)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_MaskSpeedY
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MaskSpeedY)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_MaskSpeedY)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissSpeedX
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissSpeedX)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissSpeedX)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_DissSpeedY
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissSpeedY)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_DissSpeedY)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_Rotation
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_Rotation)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_Rotation)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public string s_RotationSpeed
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_RotationSpeed)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_RotationSpeed)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
