/*
 * Keeps one process-wide object that starts the native Steam API when it is built and forwards
 * game requests (achievements, cloud files, language, store page and DLC checks) to the native
 * wrapper. Each forwarding method passes the shared pGameWrapper pointer to a Dll call. Update
 * pumps native callbacks. Active and DlcInstalled raise managed events, and Shutdown frees the
 * wrapper and then stops the API.
 */
using System.Runtime.InteropServices;

namespace SteamWrapper {
	public delegate void ActivateEventHandler();
	
	public class Steamworks {
		/// <summary>
		/// This is built during type initialization, so Dll.Init runs the first time Steamworks is
		/// used.
		/// </summary>
		public static readonly Steamworks Instance = new Steamworks();
		public unsafe CSteamWrapper* pGameWrapper;
		
		public unsafe Steamworks() {
			// Starts the API and creates the wrapper that pGameWrapper points to until Shutdown.
			pGameWrapper = Dll.Init();
		}
		
		// ================================================================
		// events
		// ================================================================

		public event ActivateEventHandler OnActive;
		protected void raise_OnActive() {
			// Copying the delegate to a local first means a subscriber removed between the null
			// check and the call cannot lead to invoking null.
			ActivateEventHandler handler = OnActive;
			if (handler != null) { handler(); }
		}
		
		public event ActivateEventHandler OnDlcInstalled;
		protected void raise_OnDlcInstalled() {
			ActivateEventHandler handler = OnDlcInstalled;
			if (handler != null) { handler(); }
		}

		// ================================================================
		// interface
		// ================================================================
		
		public unsafe void Update() {
			Dll.RunCallbacks(pGameWrapper);
		}
		
		public unsafe void UnlockAchievement(int id) {
			Dll.UnlockAchievement(pGameWrapper, id);
		}
		
		/// <summary>
		/// The result is marshalled as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool CheckAchievement(int id) {
			return Dll.CheckAchievement(pGameWrapper, id);
		}

		public unsafe sbyte* GetCurrentGameLanguage() {
			return Dll.GetCurrentGameLanguage(pGameWrapper);
		}
		
		public unsafe void* FileRead(sbyte* fileName) {
			return Dll.FileRead(pGameWrapper, fileName);
		}
		
		public unsafe void FileWrite(sbyte* fileName, void* data, int length) {
			Dll.FileWrite(pGameWrapper, fileName, data, length);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool FileDelete(sbyte* fileName) {
			return Dll.FileDelete(pGameWrapper, fileName);
		}
		
		public unsafe int FileSize(int iFile) {
			// The native call writes the size through the pointer, so aSize stays 0 if it writes
			// nothing.
			int aSize = 0;
			Dll.FileSize(pGameWrapper, iFile, &aSize);
			return aSize;
		}
		
		public unsafe long FileTime(sbyte* fileName) {
			return Dll.FileTime(pGameWrapper, fileName);
		}
		
		public unsafe int FileCount() {
			return Dll.FileCount(pGameWrapper);
		}
		
		public unsafe void ToStore(int id) {
			Dll.ToStore(pGameWrapper, id);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDLCInstalled(int id) {
			return Dll.IsDLCInstalled(pGameWrapper, id);
		}
		
		public void Active() {
			raise_OnActive();
		}
		
		public void DlcInstalled() {
			raise_OnDlcInstalled();
		}

		public unsafe void Shutdown() {
			CSteamWrapper* pWrapper = pGameWrapper;
			DeleteWrapper(ref pWrapper);
			Dll.SteamAPI_Shutdown();
		}
		
		unsafe void DeleteWrapper(ref CSteamWrapper* p) {
			// Because p is reset to null afterwards, a second call with the same variable skips
			// the delete.
			if (p != null) Operators.Delete_scalar_CSteamWrapper(p, 1);
			p = null;
		}
	}
}
