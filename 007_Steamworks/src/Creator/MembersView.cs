// The game's own Creator.MembersView (Assembly-CSharp.dll), missing from the dump: the gang's members view that GangContainer holds and RemoveMemberButton calls; removing a member is the game's own work, so a proxy with the one member its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Creator
{
    public class MembersView : MonoBehaviour
    {
        public MembersView(IntPtr pointer) : base(pointer)
        {
        }

        static MembersView()
        {
            Il2CppClassPointerStore<MembersView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "MembersView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MembersView>.NativeClassPtr);
            NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MembersView>.NativeClassPtr, false, "RemovePrisoner", "System.Void", "PrisonerInfo");
        }

        public unsafe void RemovePrisoner(PrisonerInfo prisonerInfo)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemovePrisoner_Public_Void_PrisonerInfo_0;
    }
}
