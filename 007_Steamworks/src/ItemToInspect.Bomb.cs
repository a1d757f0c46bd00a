// ItemToInspect.ItemID, read by the bomb and missing from the dump: a proxy getter bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ItemToInspect : MonoBehaviour
{
	public unsafe string ItemID
	{
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemToInspect"), false, "get_ItemID", "System.String");
}
